/*
 * Wraps System.IO directory calls one to one behind IDirectoryService and keeps no state.
 */
using System.IO;
using System.Security.AccessControl;
using Core.Contract.Data.IO;

namespace GARLELIO.Services.Data.IO
{
    /// <summary>
    /// Folder operations of the program, on the local file system.
    /// </summary>
    public class DirectoryService : IDirectoryService
    {
        public void CreateDirectory(string path)
        {
            // Also creates any missing parent folders, and does nothing if the folder already
            // exists.
            Directory.CreateDirectory(path);
        }

        public bool Exists(string path)
        {
            return Directory.Exists(path);
        }

        public void Delete(string path, bool recursive)
        {
            // With recursive false, a folder that still has contents is not deleted and an
            // IOException is thrown.
            Directory.Delete(path, recursive);
        }

        public string[] GetFiles(string path, string searchPattern, SearchOption searchOption)
        {
            // searchOption chooses between the top folder only and all of its subfolders.
            return Directory.GetFiles(path, searchPattern, searchOption);
        }

        /// <summary>
        /// Windows access control lists; other systems have none.
        /// </summary>
        public DirectorySecurity GetAccessControl(string path, AccessControlSections accessControlSections = AccessControlSections.All)
        {
            return new DirectoryInfo(path).GetAccessControl(accessControlSections);
        }

        public void SetAccessControl(string path, DirectorySecurity directorySecurity)
        {
            new DirectoryInfo(path).SetAccessControl(directorySecurity);
        }
    }
}
