/*
 * Inspects and maintains SQL databases. It checks whether databases, tables, columns, views,
 * indexes, functions and stored procedures exist, lists catalog objects and migrations, drops or
 * renames objects, shrinks databases, and reads database, login and engine information. Most
 * members take a connection string on every call instead of holding one. ShrinkActiveProjectDb,
 * DeletePTNetwork, RebuildSpatialIndex and ValidateFeatures take none, so the implementation must
 * supply the database they act on.
 */
using Core.Contract.Controls.Notification;
using System.Collections.Generic;
using System.Data.Entity;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Metadata;

namespace Core.Contract.Data
{
    public interface IDatabaseService
    {
        /// <summary>
        /// errorPrompt defaults to true, so a caller that must not raise a prompt passes false
        /// explicitly.
        /// </summary>
        bool HasConnectionStringConnectivity(string connectionString, bool errorPrompt = true);

        bool ColumnExists(string connectionString, string columnName, string tableName);

        bool DatabaseExists(string connectionString);

        bool DeleteDatabase(string connectionString);

        /// <summary>
        /// pTNetworkId is nullable, so callers may pass null.
        /// </summary>
        void DeletePTNetwork(int? pTNetworkId);

        int DropForeignKey(string connectionString, string tableName, string fkName);

        int DropIndex(string connectionString, string indexName, string tableName);

        int DropView(string connectionString, string viewName);

        bool FunctionExists(string connectionString, string functionName);

        IList<string> GetAllDatabaseMigrations(string connectionString);

        IList<ForeignKeyInfo> GetAllForeignKeys(string connectionString);

        IList<string> GetAllFunctions(string connectionString);

        IList<IndexInfo> GetAllIndexes(string connectionString);

        IList<string> GetAllTables(string connectionString);

        IList<string> GetAllViews(string connectionString);

        DatabaseInfo GetDatabaseInfo(string connectionString);

        IList<DatabaseInfo> GetDatabases(string connectionString);

        string GetDefaultSqlServerDatabaseLocation(string connectionString);

        string GetDefaultSqlServerLocalDbDatabaseLocation();

        SqlServerLoginInfo GetLoginInfo(string connectionString);

        bool IndexExists(string connectionString, string indexName);

        bool IsDbContextFactoryInitialized();

        void RebuildSpatialIndex(string parentTableName, IBusyMessage busyMessage = null);

        int RenameColumn(string connectionString, string tableName, string previousColumnName, string newColumnName);

        void ShrinkActiveProjectDb();

        void ShrinkDb(string connectionString);

        bool StoredProcedureExists(string connectionString, string spName);

        bool TableExists(string connectionString, string tableName);

        /// <summary>
        /// count and step are plain ints with no defaults, so every caller must supply both.
        /// </summary>
        void ValidateFeatures(int parentId, string tableName, int count, int step);

        bool ViewExists(string connectionString, string viewName);
        /// <summary>
        /// Mirrors the EF6 pattern of setting one initialization strategy per DbContext type.
        /// TContext is limited to DbContext subclasses.
        /// </summary>
        void SetInitializer<TContext>(IDatabaseInitializer<TContext> strategy) where TContext : DbContext;
        /// <summary>
        /// Runs asynchronously and yields a bool. promptError defaults to true, like errorPrompt
        /// above.
        /// </summary>
        Task<bool> CheckDefaultLocation(string connectionString, string defaultLocation, bool promptError = true);
        DbEngineEdition GetEngineEdition(string connectionString);
    }
}
