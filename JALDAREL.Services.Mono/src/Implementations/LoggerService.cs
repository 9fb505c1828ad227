/*
 * Writes each message or exception to the console, prefixed by the local time in brackets.
 */
using System;
using JALDAREL.Services.Mono.Interfaces;

namespace JALDAREL.Services.Mono.Implementations
{
    public class LoggerService : ILoggerService
    {
        /// <summary>
        /// A null exception prints only the bracketed timestamp, because ex?.ToString() yields null
        /// and string concatenation treats it as empty.
        /// </summary>
        public void Log(Exception ex)
        {
            DateTime time = DateTime.Now;
            Console.WriteLine("[" + time.ToString() + "]" + ex?.ToString());
        }

        public void Log(string message)
        {
            DateTime time = DateTime.Now;
            Console.WriteLine("[" + time.ToString() + "]" + message);
        }
    }
}
