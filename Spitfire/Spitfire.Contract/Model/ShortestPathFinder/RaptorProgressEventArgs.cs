using System;

namespace Spitfire.Contract.Model.ShortestPathFinder
{
    /// <summary>
    /// Progress of a public transport calculation.
    /// </summary>
    public class RaptorProgressEventArgs : EventArgs
    {
        public RaptorProgressEventArgs(string progressMessage)
        {
            ProgressMessage = progressMessage;
        }

        public string ProgressMessage { get; }
    }
}
