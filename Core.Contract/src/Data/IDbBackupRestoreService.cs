/*
 * Backs up a database to a file and restores one from a file through a connection string. Progress
 * goes as an int to an optional callback. GetDatabaseNameFromBackupFile returns a folder path and
 * name as a tuple.
 */
using System;

namespace Core.Contract.Data
{
    public interface IDbBackupRestoreService
    {
        (string folderPath, string name) GetDatabaseNameFromBackupFile(string backupFilePath, string connectionString);
        void BackupDatabase(string backupFilePath, string databaseName, string connectionString, Action<int> percentageHandler = null);
        void RestoreDatabase(string backupFilePath, string newName, string connectionString, Action<int> percentageHandler = null);
    }
}
