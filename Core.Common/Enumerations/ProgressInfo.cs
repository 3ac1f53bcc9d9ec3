using System;

namespace Core.Common.Enumerations
{
    /// <summary>
    /// Progress of a long task: the object doing the work and a title and message to show.
    /// </summary>
    public class ProgressInfo : EventArgs
    {
        public object DataProcessor { get; set; }

        public string Title { get; set; }

        public string Message { get; set; }
    }
}
