/*
 * Contract for zip archives: extract from a file path or a stream into a folder, optionally only
 * named files and with a progress callback, list an archive's contents, compress files at a chosen
 * level, and open one entry as a stream.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Privora.IO.Contract.Interfaces.Zip
{
    public interface IZipService
    {
        IList<string> ExtractZipFile(string zipFilePath, string extractedFolder, IList<string> filteredFileNames = null, Action<ZipProgressEventArgs> progressHandler = null);
        IList<string> ExtractZipFile(Stream zipStream, string extractedFolder, IList<string> filteredFileNames = null, Action<ZipProgressEventArgs> progressHandler = null);
        IList<string> GetZipContents(string zipFilePath);
        void Compress(IEnumerable<string> files, string zipFilePath, int compressionLevel = 5, Action<ZipProgressEventArgs> progressHandler = null);
        Stream GetFile(Stream zipFileStream, string filePathInZip);
    }
}
