/*
 * Creates SMO Server, Backup and Restore objects. The Restore is built from a new database name, a
 * backup file, a data file path and the logical data and log file names.
 */
using Microsoft.SqlServer.Management.Smo;

namespace Core.Contract.Data
{
    public interface ISqlManagementObjectFactory
    {
        Server CreateServer(string connectionString);

        Backup CreateBackup(string databaseName, string backupFilePath);

        Restore CreateRestore(string newDatabaseName, string backupFilePath, string databaseFilePath, string databaseMdfLogicalName, string databaseLdfLogicalName);
    }
}
