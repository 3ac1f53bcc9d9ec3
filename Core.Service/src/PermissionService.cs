/*
 * Answers Windows file-permission questions and can grant Everyone full control of a file. Most
 * methods catch exceptions and report false, so a missing file, a bad path or an access failure
 * looks the same as a failed check. SetFileAccessControlToEveryOne calls DoesFileHaveAccessRule
 * first so it does not add a duplicate Everyone rule.
 */
using System;
using System.IO;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Principal;
using Core.Contract.Interfaces;

namespace Core.Service
{
    public class PermissionService : IPermissionService
    {
        public bool DoesFileHaveAccessRule(string filePath, string identityReference, FileSystemRights rights)
        {
            try
            {
                var fileInfo = new FileInfo(filePath);
                var fileSecurity = fileInfo.GetAccessControl();
                // Includes both explicit and inherited rules, with identities translated to
                // NTAccount names so they can be compared as text.
                var fileAccessRules = fileSecurity.GetAccessRules(true, true, typeof(NTAccount));
                foreach (var rule in fileAccessRules)
                {
                    var ntAccount = rule as FileSystemAccessRule;
                    // The identity match ignores case, but the rights must be equal: a rule
                    // granting FullControl does not match a request for Read.
                    if (ntAccount.IdentityReference.Value.ToLower() == identityReference.ToLower() &&
                        ntAccount.FileSystemRights == rights)
                    {
                        return true;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        ///     Check if given filename has write permission
        /// </summary>
        public bool HasWritePermission(string filename)
        {
            if (string.IsNullOrEmpty(filename))
            {
                return false;
            }

            var fileInfo = new FileInfo(filename);
            if (fileInfo.Exists)
            {
                try
                {
                    // The real test is opening the file for write with permissive sharing; the
                    // handle is closed at once and nothing is written.
                    using (fileInfo.Open(FileMode.Open, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete))
                    {
                    }

                    return true;
                }
                catch (UnauthorizedAccessException)
                {
                    return false;
                }
                catch (IOException)
                {
                }
            }

            // This is reached for files that do not exist and for ones that raised an IOException
            // such as a sharing lock. Only UnauthorizedAccessException gives a definite false
            // above, and these code-access checks decide the rest.
            if (SecurityManager.IsGranted(new FileIOPermission(
                FileIOPermissionAccess.Write, fileInfo.FullName)))
            {
                return true;
            }

            var writePermission = new FileIOPermission(FileIOPermissionAccess.AllAccess, filename);
            try
            {
                writePermission.Demand();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        ///     Check if Current user is Admin
        /// </summary>
        /// <returns>True if user is Administrator</returns>
        public bool IsCurrentUserAdmin()
        {
            try
            {
                using (var id = WindowsIdentity.GetCurrent())
                {
                    var principal = new WindowsPrincipal(id);
                    return principal.IsInRole(WindowsBuiltInRole.Administrator);
                }
            }
            catch
            {
                return false;
            }
        }

        public bool SetFileAccessControlToEveryOne(string filePath)
        {
            try
            {
                // Looks for an existing rule by the account name everyone with exactly
                // FullControl; the rule added below uses the well-known World SID for that group.
                if (!DoesFileHaveAccessRule(filePath,"everyone", FileSystemRights.FullControl))
                {
                    var fileInfo = new FileInfo(filePath);
                    var fileSecurity = fileInfo.GetAccessControl();
                    
                    fileSecurity.AddAccessRule(new FileSystemAccessRule(
                        new SecurityIdentifier(WellKnownSidType.WorldSid, null),
                        FileSystemRights.FullControl,
                        AccessControlType.Allow));
                    new FileInfo(filePath).SetAccessControl(fileSecurity);
                }
                
                // Returns true both when the rule already existed and when it was just added.
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
