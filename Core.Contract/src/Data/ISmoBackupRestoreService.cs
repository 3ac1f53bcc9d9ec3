/*
 * Backs up and restores a database through SQL Server Management Objects, reporting progress as an
 * int. A restore also takes the target file path and the logical names of the data and log files.
 */
using System;

namespace Core.Contract.Data
{
    public interface ISmoBackupRestoreService
    {
        void SqlBackup(string databaseName, string backupFilePath, string connectionString, Action<int> progressHandler);
        void SqlRestore(string databaseName, string backupFilePath, string databaseFilePath, string databaseMdfLogicalName, string databaseLdfLogicalName, string connectionString, Action<int> progressHandler);
    }
}
