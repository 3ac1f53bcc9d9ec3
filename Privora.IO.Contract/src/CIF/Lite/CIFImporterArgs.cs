using System;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// Raised when an import finishes, with the network built and its path.
    /// </summary>
    public class CIFImporterCompletedArgs : EventArgs
    {
        /// <summary>
        /// The exported PTNewtwork model.
        /// </summary>
        public PTNetwork PTNetwork { get; set; }
        public string Path { get; set; }
        public CIFImporterCompletedArgs(PTNetwork network, string path)
        {
            PTNetwork = network;
            Path = path;
        }
    }
    /// <summary>
    /// Raised while an import is running, with the path of the file being processed.
    /// </summary>
    public class CIFImporterProgressArgs : EventArgs
    {
        /// <summary>
        /// Path of the processing txc file.
        /// </summary>
        public string Path { get; set; }

        public CIFImporterProgressArgs(string path)
        {
            Path = path;
        }
    }
}
