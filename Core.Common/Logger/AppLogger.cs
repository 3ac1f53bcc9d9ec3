using System;
using System.IO;

namespace Core.Common.Logger
{
    /// <summary>
    /// The application's information log: one line per message, with the time and the caller, in
    /// a file in the application data folder.
    /// </summary>
    public static class AppLogger
    {
        private const string LogFileName = "AppInfo.log";
        private static readonly object s_lock = new object();

        public static void LogDbInfo(string message, Exception exception, string callerName, string callerFilePath, int callerLineNumber)
        {
            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} INFO {callerName} ({Path.GetFileName(callerFilePath)}:{callerLineNumber}) {message}";
            if (exception != null)
            {
                line += Environment.NewLine + exception;
            }

            lock (s_lock)
            {
                File.AppendAllText(GeneralConfiguration.GetFullApplicationDataFilePath(LogFileName), line + Environment.NewLine);
            }
        }

        /// <summary>
        /// The innermost exception of the chain, which holds the original cause.
        /// </summary>
        public static Exception GetInnerException(Exception exception)
        {
            while (exception?.InnerException != null)
            {
                exception = exception.InnerException;
            }

            return exception;
        }
    }
}
