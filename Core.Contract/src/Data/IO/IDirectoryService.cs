/*
 * Creates, checks, deletes and lists directories, and reads or writes their access control.
 * GetAccessControl reads all sections by default. Delete has no default for recursive, so each
 * caller must choose it.
 */
using System.IO;
using System.Security.AccessControl;

namespace Core.Contract.Data.IO
{
    public interface IDirectoryService
    {
        void CreateDirectory(string path);
        bool Exists(string path);
        void Delete(string path, bool recursive);
        string[] GetFiles(string path, string searchPattern, SearchOption searchOption);

        DirectorySecurity GetAccessControl(string path,
            AccessControlSections accessControlSections = AccessControlSections.All);

        void SetAccessControl(string path, DirectorySecurity directorySecurity);
    }
}
