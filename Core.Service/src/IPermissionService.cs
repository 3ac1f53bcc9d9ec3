/*
 * Declares checks for file access rules, write permission and administrator status, plus a call
 * that grants everyone access to a file.
 */
using System.Security.AccessControl;

namespace Core.Service
{
    public interface IPermissionService
    {
        bool DoesFileHaveAccessRule(string filePath, string identityReference, FileSystemRights rights);
        bool HasWritePermission(string filename);
        bool IsCurrentUserAdmin();
        bool SetFileAccessControlToEveryOne(string filePath);
    }
}
