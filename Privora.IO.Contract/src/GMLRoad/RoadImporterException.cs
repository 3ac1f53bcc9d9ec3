using System;

namespace Privora.IO.Contract.GMLRoad
{
    /// <summary>
    /// A problem met while importing a road network file; the import goes on with the next item.
    /// </summary>
    public class RoadImporterException : Exception
    {
        public RoadImporterException(string title, string fileName, string message)
            : base(string.IsNullOrEmpty(title) ? $"{fileName}: {message}" : $"{title} - {fileName}: {message}")
        {
            Title = title;
            FileName = fileName;
        }

        public string Title { get; }

        public string FileName { get; }
    }
}
