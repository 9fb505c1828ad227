using System;

namespace JALDAREL.Services.Mono.Interfaces {
    /// <summary>
    /// Takes either an exception or a plain message.
    /// </summary>
    public interface ILoggerService {
        /// <summary>
        /// Logs an exception object.
        /// </summary>
        void Log(Exception ex);

        /// <summary>
        /// Logs a messsge object.
        /// </summary>
        void Log(string message);
    }
}
