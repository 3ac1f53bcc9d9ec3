using System;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// One entry of a network's import log.
    /// </summary>
    [Serializable]
    public class Log
    {
        public LogType Type { get; set; }

        public string Description { get; set; }

        public Log()
        {
        }

        public Log(LogType type, string description)
        {
            Type = type;
            Description = description;
        }
    }
}
