using System;

namespace Core.Contract.IExporter
{
    /// <summary>
    /// A finished export: the file written.
    /// </summary>
    public class ExporterCompletedArgs : EventArgs
    {
        public ExporterCompletedArgs(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; }
    }
}
