/*
 * Declares a logger that keeps messages and errors, each tagged with a type string, for later
 * retrieval or clearing.
 */
using Privora.IO.OSM.Models;
using System.Collections.Generic;

namespace Privora.IO.OSM.Interfaces
{
    public interface IOsmLogger
    {
        void Log(string message, string type);
        void Error(string message, string type);

        IReadOnlyList<LogEntry> GetLogEntries();
        IReadOnlyList<LogEntry> GetErrors();
        void Clear();
    }
}
