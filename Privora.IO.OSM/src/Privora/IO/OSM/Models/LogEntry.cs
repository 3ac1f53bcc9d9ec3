namespace Privora.IO.OSM.Models
{
    /// <summary>
    /// Represents an entry in the log.
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        /// Gets or sets the message content of the log entry.
        /// </summary>
        /// <value>
        /// The message content of the log entry.
        /// </value>
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the type of the log entry.
        /// </summary>
        /// <value>The type of the log entry.</value>
        public string Type { get; set; }

        /// <summary>
        /// Returns a string representation of the LogEntry object.
        /// </summary>
        /// <returns>A string representation of the LogEntry object.</returns>
        public override string ToString()
        {
            // The OSM reader header gives text such as "OSM Context Reader: Way 5 has less than 2
            // nodes."
            return $"{Type}: {Message}";
        }
    }
}
