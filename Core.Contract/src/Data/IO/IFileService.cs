/*
 * Wraps file operations: delete, existence check, copy and move, text reads and writes, stream
 * opening and a directory writability check. Copy takes an overwrite flag that defaults to false.
 * The two stream-based copies take no overwrite option.
 */
using System.Collections.Generic;
using System.IO;

namespace Core.Contract.Data.IO
{
    public interface IFileService
    {
        void Delete(string path);

        bool Exists(string path);

        /// <summary>
        /// replaceChar is a string that defaults to an underscore.
        /// </summary>
        string GetValidPath(string path, string replaceChar = "_");

        void Copy(string sourceFileName, string destFileName, bool overwrite = false);

        void CopyUsingStream(string sourceFileName, string destFileName);

        void CopyUsingFileStream(string sourceFilePath, string destinationFilePath);

        void Move(string sourceFileName, string destFileName);

        string ReadAllText(string path);

        IEnumerable<string> ReadLines(string path);

        void WriteAllText(string path, string contents);

        void AppendAllText(string path, string contents);

        /// <summary>
        /// The FileStream returned here and by OpenRead and OpenWrite belongs to the caller, who
        /// must dispose it.
        /// </summary>
        FileStream Create(string path);

        FileStream OpenRead(string path);

        FileStream OpenWrite(string path);

        bool IsDirectoryWritable(string directoryPath);
    }
}
