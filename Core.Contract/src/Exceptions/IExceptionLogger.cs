/*
 * Declares an exception log with a LogFilePath, methods to open the log or another file, a
 * file-exists check, and methods that log exceptions, log to a given path or log fatal errors.
 */
using System;

namespace Core.Contract.Exceptions
{
    public interface IExceptionLogger
    {
        string LogFilePath { get; }

        void OpenLogFile();
        void OpenLogFile(string filePath);

        bool LogFileExists(string filePath = "");

        void LogException(Exception exception);

        void LogException(Exception exception, string filePath);

        void LogFatal(Exception exception);
    }
}
