// Stand-in of the Azure Form Recognizer service: `dotnet stubs/FormRecognizer/bin/Debug/net10.0/FormRecognizer.dll
// [--port N]` listens on 127.0.0.1 (port 0: a free one) and prints the endpoint to give the client.
using System;
using System.Threading;

namespace FormRecognizer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var at = Array.IndexOf(args, "--port");
            using (var listener = new DocumentAnalysisListener(at >= 0 ? int.Parse(args[at + 1]) : 0))
            {
                listener.Analyzed += line => Console.WriteLine(line);
                Console.WriteLine("Form Recognizer stand-in listening at " + listener.Endpoint);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
