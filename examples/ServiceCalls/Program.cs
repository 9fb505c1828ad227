// The libraries' example (parts 003 and 004): each command runs one job of the libraries with the
// arguments typed and prints what came back. `./start.sh calls COMMAND ARGS...` starts the stand-ins
// and runs it pointed at them, with the same settings as the app.
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace ServiceCalls
{
    public static partial class Program
    {
        /// <summary>
        /// The commands by name: the arguments they take, and the call that returns what to print.
        /// </summary>
        static readonly SortedDictionary<string, (string Arguments, Func<string[], Task<object>> Run)> Commands =
            new SortedDictionary<string, (string, Func<string[], Task<object>>)>();

        static partial void AddBackendCalls();
        static partial void AddOutsideServiceCalls();
        static partial void AddLocalServiceCalls();

        public static int Main(string[] args)
        {
            AddBackendCalls();
            AddOutsideServiceCalls();
            AddLocalServiceCalls();

            if (args.Length == 0 || !Commands.TryGetValue(args[0], out var command))
            {
                Console.Error.WriteLine("Usage: ./start.sh calls COMMAND ARGS...");
                foreach (var entry in Commands)
                    Console.Error.WriteLine("  " + entry.Key + " " + entry.Value.Arguments);
                return 2;
            }
            var result = command.Run(args.Skip(1).ToArray()).GetAwaiter().GetResult();
            Console.WriteLine(result as string ?? JsonConvert.SerializeObject(result, Formatting.Indented));
            return 0;
        }
    }
}
