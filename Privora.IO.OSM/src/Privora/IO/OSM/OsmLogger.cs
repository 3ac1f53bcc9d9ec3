using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Models;
using System.Collections.Generic;

namespace Privora.IO.OSM
{
    /// <summary>
    /// The OsmLogger class implements the IOsmLogger interface and provides a logging functionality for OSM (Open Street Map) data. 
    /// It maintains separate lists for log entries and error entries and provides methods to add entries of both types, 
    /// clear all the entries, and retrieve the log entries and error entries.
    /// </summary>
    public class OsmLogger : IOsmLogger
    {
        private readonly List<LogEntry> _logEntries = new List<LogEntry>();

        private readonly List<LogEntry> _errorEntries = new List<LogEntry>();

        /// <summary>
        /// Retrieves the log entries stored in the OsmLogger object.
        /// </summary>
        /// <returns>
        /// An IReadOnlyList of LogEntry objects representing the log entries.
        /// </returns>
        public IReadOnlyList<LogEntry> GetLogEntries()
        {
            // Returns a copy, so a caller that keeps it still has the entries after Clear.
            return new List<LogEntry>(_logEntries);
        }
        
        /// <summary>
        /// Retrieves the collection of log entries marked as errors.
        /// </summary>
        /// <returns>An IReadOnlyList of LogEntry objects representing the error log entries.</returns>
        public IReadOnlyList<LogEntry> GetErrors()
        {
            // A copy, like the log list, so Clear does not empty what a caller kept.
            return new List<LogEntry>(_errorEntries);
        }

        /// <summary>
        /// Logs a message with the specified type.
        /// </summary>
        /// <param name="message">The message to be logged.</param>
        /// <param name="type">The type of the message.</param>
        public void Log(string message, string type)
        {
            _logEntries.Add(new LogEntry { Message = message, Type = type });
        }

        /// <summary>
        /// Logs an error message with the specified type.
        /// </summary>
        /// <param name="message">The error message to be logged.</param>
        /// <param name="type">The type of the error message.</param>
        public void Error(string message, string type)
        {
            // Errors go to their own list and never appear among the Log entries.
            _errorEntries.Add(new LogEntry { Message = message, Type = type });
        }

        /// <summary>
        /// Clears the logs and errors stored in the Osm logger.
        /// </summary>
        public void Clear()
        {
            _logEntries.Clear();
            _errorEntries.Clear();
        }
    }
}
