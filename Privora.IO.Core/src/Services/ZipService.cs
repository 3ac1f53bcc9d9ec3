/*
 * Wraps SharpZipLib to unpack, list and create zip archives and to open a single entry. Extraction
 * and compression copy each entry with StreamUtils.Copy through one shared buffer and report
 * cumulative progress. A per-name dictionary holds the bytes done for each entry, and their sum is
 * passed with the total to the caller's handler at intervals of about one second. Extraction can
 * keep only entries whose names end with given strings, and it skips any entry that would land
 * outside the target folder.
 */
using ICSharpCode.SharpZipLib.Core;
using ICSharpCode.SharpZipLib.Zip;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Privora.IO.Contract.Interfaces.Zip;

namespace Privora.IO.Core.Services
{
    public class ZipService : IZipService
    {
        private readonly TimeSpan _updateProgressHandlerInterval;
        private const int BufferSize = 4096;

        public ZipService()
        {
            _updateProgressHandlerInterval = TimeSpan.FromSeconds(1);
        }

        public IList<string> ExtractZipFile(string zipFilePath, string extractedFolder, IList<string> filteredFileNames = null, Action<ZipProgressEventArgs> progressHandler = null)
        {
            using (var zipRootStream = File.OpenRead(zipFilePath))
            {
                return ExtractZipFile(zipRootStream, extractedFolder, filteredFileNames, progressHandler);
            }
        }

        /// <summary>
        /// Returns one path per written file, built from the folder, a slash and the entry name.
        /// The ZipFile owns the given stream and closes it when done.
        /// </summary>
        public IList<string> ExtractZipFile(Stream zipRootStream, string extractedFolder, IList<string> filteredFileNames = null, Action<ZipProgressEventArgs> progressHandler = null)
        {
            using (var zipFile = new ZipFile(zipRootStream) { IsStreamOwner = true })
            {
                List<string> result = new List<string>();

                var entries = zipFile.Cast<ZipEntry>().ToList();
                // The total uses the same name-ending match as the loop below.
                long totalLength = entries.Where(z => filteredFileNames == null || filteredFileNames.Any(z.Name.EndsWith)).Sum(z => z.Size);
                var processedPerFile = new Dictionary<string, long>();

                // An empty folder means the current directory.
                var extractRoot = Path.GetFullPath(String.IsNullOrEmpty(extractedFolder) ? "." : extractedFolder);
                // The trailing separator stops a prefix match on a sibling folder: with a root of
                // /out/, a path inside /output/ does not pass.
                if (!extractRoot.EndsWith(Path.DirectorySeparatorChar.ToString()) && !extractRoot.EndsWith(Path.AltDirectorySeparatorChar.ToString()))
                {
                    extractRoot += Path.DirectorySeparatorChar;
                }

                var buffer = new byte[BufferSize];
                foreach (var zipEntry in entries)
                {
                    if (!zipEntry.IsFile)
                    {
                        continue; // Ignore directories
                    }

                    var entryFileName = zipEntry.Name;
                    // Matching is a plain name ending, so a filter of data.csv keeps
                    // folder/data.csv and also olddata.csv.
                    if (filteredFileNames != null && !filteredFileNames.Any(entryFileName.EndsWith))
                    {
                        continue;
                    }

                    // Manipulate the output filename here as desired.
                    var fullZipToPath = Path.Combine(extractedFolder, entryFileName);
                    // The comparison ignores case.
                    if (!Path.GetFullPath(fullZipToPath).StartsWith(extractRoot, StringComparison.OrdinalIgnoreCase))
                    {
                        continue; // Ignore entries that resolve outside the extraction folder
                    }

                    // GetDirectoryName gives an empty string for a bare file name under an empty
                    // folder, so no directory is created then.
                    var directoryName = Path.GetDirectoryName(fullZipToPath);
                    if (directoryName.Length > 0)
                        Directory.CreateDirectory(directoryName);

                    using (Stream zipStream = zipFile.GetInputStream(zipEntry))
                    {
                        using (FileStream streamWriter = File.Create(fullZipToPath))
                        {
                            void opreationHandler(object sender, ProgressEventArgs args)
                            {
                                // Each update overwrites its entry's byte count, keyed by entry
                                // name, so repeated reports for one file are not added twice to
                                // the sum.
                                processedPerFile[args.Name] = args.Processed;

                                var processed = processedPerFile.Sum(s => s.Value);
                                progressHandler?.Invoke(new ZipProgressEventArgs(args.Name, processed, totalLength));
                            }

                            StreamUtils.Copy(zipStream, streamWriter, buffer, opreationHandler, _updateProgressHandlerInterval, this, entryFileName);
                            result.Add(extractedFolder + '/' + zipEntry.Name);
                        }
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// Lists every entry name, directories included.
        /// </summary>
        public IList<string> GetZipContents(string zipFilePath)
        {
            using (var zipFile = new ZipFile(zipFilePath) { IsStreamOwner = true })
            {
                return zipFile.Cast<ZipEntry>().Select(z => z.Name).ToList();
            }
        }

        /// <summary>
        /// Every input file must exist when the list is built, because each FileInfo.Length is read
        /// up front for the total. Zip64 is turned on so large archives can be written.
        /// </summary>
        public void Compress(IEnumerable<string> files, string zipFilePath, int compressionLevel = 5, Action<ZipProgressEventArgs> progressHandler = null)
        {
            using (var zipFile = new ZipOutputStream(File.Create(zipFilePath)) { IsStreamOwner = true, UseZip64 = UseZip64.On })
            {
                zipFile.SetLevel(compressionLevel);

                List<FileInfo> fileInfos = files.Select(f => new FileInfo(f)).ToList();
                long totalLength = fileInfos.Sum(f => f.Length);
                var processedPerFile = new Dictionary<string, long>();

                var buffer = new byte[BufferSize];
                foreach (var f in fileInfos)
                {
                    // Only the file's own name is used, so folder structure is not kept inside the
                    // archive.
                    string entryFileName = ZipEntry.CleanName(f.Name);

                    // Size is set from the file length before the data is written.
                    ZipEntry zipEntry = new ZipEntry(entryFileName) { DateTime = f.LastWriteTime, Size = f.Length };
                    zipFile.PutNextEntry(zipEntry);

                    using (FileStream fileStream = File.OpenRead(f.FullName))
                    {
                        void opreationHandler(object sender, ProgressEventArgs args)
                        {
                            processedPerFile[args.Name] = args.Processed;

                            var processed = processedPerFile.Sum(s => s.Value);
                            progressHandler?.Invoke(new ZipProgressEventArgs(args.Name, processed, totalLength));
                        }

                        StreamUtils.Copy(fileStream, zipFile, buffer, opreationHandler, _updateProgressHandlerInterval, this, entryFileName);
                    }

                    // Each entry is closed before the next PutNextEntry starts a new one.
                    zipFile.CloseEntry();
                }
            }
        }

        /// <summary>
        /// The caller's stream is left open. The first file entry whose name ends with
        /// filePathInZip is chosen, and First throws InvalidOperationException when none matches.
        /// </summary>
        public Stream GetFile(Stream zipFileStream, string filePathInZip)
        {
            using (var zipFile = new ZipFile(zipFileStream) { IsStreamOwner = false })
            {
                var fileEntry = zipFile.Cast<ZipEntry>().Where(x => x.IsFile).First(x => x.Name.EndsWith(filePathInZip));

                return zipFile.GetInputStream(fileEntry);
            }
        }
    }
}
