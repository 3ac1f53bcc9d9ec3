using System;

namespace Privora.IO.Contract.Interfaces.Zip
{
    /// <summary>
    /// Progress of a zip operation: the entry being worked on and the bytes done out of all.
    /// </summary>
    public class ZipProgressEventArgs : EventArgs
    {
        public ZipProgressEventArgs(string name, long processed, long total)
        {
            Name = name;
            Processed = processed;
            Total = total;
        }

        public string Name { get; }

        public long Processed { get; }

        public long Total { get; }
    }
}
