using System;

namespace Core.Contract.IExporter
{
    /// <summary>
    /// A finished merge: the files written, and the error when it failed.
    /// </summary>
    public class MergeShapeFilesCompletedArgs : EventArgs
    {
        public MergeShapeFilesCompletedArgs(string[] files, Exception error)
        {
            Files = files;
            Error = error;
        }

        public string[] Files { get; }
        public Exception Error { get; }
    }
}
