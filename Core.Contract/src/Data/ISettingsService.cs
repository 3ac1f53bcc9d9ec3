/*
 * Loads and saves DefaultSettings, synchronously or asynchronously, and exposes the current
 * settings, their file path and a loaded version string. From them it gives the active connection,
 * SQL Server and LocalDB connections, default database locations and the bulk copy chunk size.
 * FilePath has a setter, so the file it points to can be changed at run time.
 */
using System.Data.SqlClient;
using System.Threading.Tasks;

namespace Core.Contract.Data
{
    public interface ISettingsService
    {
        DefaultSettings CurrentSettings { get; }

        string FilePath { get; set; }

        string LoadedVersion { get; }

        SqlConnectionStringBuilder GetActiveConnection();

        string GetActiveDefaultDbLocation();

        SqlConnectionStringBuilder GetActiveSqlServerConnection();

        SqlConnectionStringBuilder GetActiveSqlServerLocalDbConnection();

        int GetBulkCopyChunkSize();

        string GetSqlServerDefaultDbLocation();

        string GetSqlServerLocalDbDefaultDbLocation();

        void InitializeSettings();

        DefaultSettings Load();

        void Save(DefaultSettings settings);

        Task SaveAsync(DefaultSettings settings);
    }
}
