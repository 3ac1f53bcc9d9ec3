/*
 * Wraps System.IO file calls behind IFileService, mostly one to one. It adds three copying routes
 * that differ in how the source is shared and the destination opened, along with a path cleaner
 * and a writability probe. No state is kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Core.Contract.Data.IO;

namespace GARLELIO.Services.Data.IO
{
    /// <summary>
    /// File operations of the program, on the local file system.
    /// </summary>
    public class FileService : IFileService
    {
        public void Delete(string path)
        {
            File.Delete(path);
        }

        public bool Exists(string path)
        {
            return File.Exists(path);
        }

        public string GetValidPath(string path, string replaceChar = "_")
        {
            var invalidChars = Path.GetInvalidPathChars();
            // Each character in the invalid path set becomes replaceChar, which may be longer than
            // one character or empty. With the default, 'a\0b' gives 'a_b'. Valid characters are
            // kept as they are.
            return string.Concat(path.Select(c => invalidChars.Contains(c) ? replaceChar : c.ToString()));
        }

        public void Copy(string sourceFileName, string destFileName, bool overwrite = false)
        {
            // Without overwrite, an existing destination makes this throw.
            File.Copy(sourceFileName, destFileName, overwrite);
        }

        public void CopyUsingStream(string sourceFileName, string destFileName)
        {
            // File.Create truncates or replaces an existing destination. The source is opened
            // read-only with default sharing, so a file held open for writing elsewhere can fail
            // here.
            using (var source = File.OpenRead(sourceFileName))
            using (var destination = File.Create(destFileName))
            {
                source.CopyTo(destination);
            }
        }

        /// <summary>
        /// Opens the source shared for reading and writing, so a file that another process holds
        /// open can still be copied.
        /// </summary>
        public void CopyUsingFileStream(string sourceFilePath, string destinationFilePath)
        {
            using (var source = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var destination = new FileStream(destinationFilePath, FileMode.Create, FileAccess.Write))
            {
                // The destination was truncated first by FileMode.Create, so the result holds only
                // the source's bytes.
                source.CopyTo(destination);
            }
        }

        public void Move(string sourceFileName, string destFileName)
        {
            // Throws if the destination already exists.
            File.Move(sourceFileName, destFileName);
        }

        public string ReadAllText(string path)
        {
            return File.ReadAllText(path);
        }

        public IEnumerable<string> ReadLines(string path)
        {
            // Lazy: the file stays open while the lines are enumerated and is read only as far as
            // the caller goes.
            return File.ReadLines(path);
        }

        public void WriteAllText(string path, string contents)
        {
            // Creates the file or overwrites it completely.
            File.WriteAllText(path, contents);
        }

        public void AppendAllText(string path, string contents)
        {
            File.AppendAllText(path, contents);
        }

        public FileStream Create(string path)
        {
            return File.Create(path);
        }

        public FileStream OpenRead(string path)
        {
            return File.OpenRead(path);
        }

        public FileStream OpenWrite(string path)
        {
            // Does not truncate, so bytes past the end of what is written remain from the old
            // content.
            return File.OpenWrite(path);
        }

        /// <summary>
        /// Writes and deletes a scratch file in the folder.
        /// </summary>
        public bool IsDirectoryWritable(string directoryPath)
        {
            try
            {
                // A random name keeps the probe from colliding with an existing file.
                var probe = Path.Combine(directoryPath, Path.GetRandomFileName());
                // DeleteOnClose removes the probe when the empty using block disposes it. A 1-byte
                // buffer is enough, since nothing is written.
                using (File.Create(probe, 1, FileOptions.DeleteOnClose))
                {
                }

                return true;
            }
            catch (Exception exception) when (exception is UnauthorizedAccessException || exception is IOException)
            {
                // A missing folder raises DirectoryNotFoundException, which is an IOException, so
                // it also gives false. Other exceptions, such as those from a null path, reach the
                // caller.
                return false;
            }
        }
    }
}
