/*
 * Runs catalog queries and maintenance statements against SQL Server with plain ADO.NET, opening a
 * new connection for each call through the private Scalar, NonQuery and Read helpers at the
 * bottom. Methods that ask about the server rather than one database (existence, state, logins,
 * paths, edition) first turn the connection string toward master through OnMaster.
 * RebuildSpatialIndex, ValidateFeatures and ShrinkActiveProjectDb take the active project's
 * database from DbConnectionService. Entity Framework is used only by DeleteDatabase,
 * DeletePTNetwork and SetInitializer; DeletePTNetwork goes through the factory, which migrates the
 * database before its first context. BulkCopyService also uses the static QuoteName.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using GARLELIO.Services.Data.ContextBase;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Contract.Metadata;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// Looks into and maintains SQL Server databases through the system views. Names of tables,
    /// columns and the like go to the queries as parameters; where SQL Server takes only an
    /// identifier (DROP, ALTER INDEX), the name is quoted.
    /// </summary>
    public class DatabaseService : IDatabaseService
    {
        public ITRACCDbContextFactory DbContextFactory { get; set; }

        public IDbConnectionService DbConnectionService { get; set; }

        public IDbEngineConnectivityService DbEngineConnectivityService { get; set; }

        public bool HasConnectionStringConnectivity(string connectionString, bool errorPrompt = true)
        {
            // The engine connectivity service decides whether a failure is prompted, according to
            // errorPrompt.
            return DbEngineConnectivityService.IsEngineInstanceAvailable(connectionString, errorPrompt);
        }

        public bool ColumnExists(string connectionString, string columnName, string tableName)
        {
            // OBJECT_ID resolves the name in the connection's database and default schema, so
            // "Stop" and "dbo.Stop" both work. An unknown table gives NULL, which matches no row,
            // so the count is 0.
            return Scalar<int>(connectionString, "SELECT COUNT(*) FROM sys.columns WHERE name = @column AND object_id = OBJECT_ID(@table)",
                Parameter("@column", columnName), Parameter("@table", tableName)) > 0;
        }

        public bool DatabaseExists(string connectionString)
        {
            // The count is made on master, so it works while the named database is missing. The
            // name checked is the Initial Catalog of the given string; for example, "...;Initial
            // Catalog=Project1" checks for Project1.
            return Scalar<int>(OnMaster(connectionString), "SELECT COUNT(*) FROM sys.databases WHERE name = @name",
                Parameter("@name", new SqlConnectionStringBuilder(connectionString).InitialCatalog)) > 0;
        }

        public bool DeleteDatabase(string connectionString)
        {
            // A plain context is used, not one from the factory, so no migration runs before the
            // drop; the result is false when the database did not exist.
            using (var context = new GARLELIODbContext(connectionString))
            {
                return context.DeleteDatabase();
            }
        }

        /// <summary>
        /// The network's rows in the other tables go with it (their keys cascade).
        /// </summary>
        public void DeletePTNetwork(int? pTNetworkId)
        {
            // A null id deletes nothing.
            if (pTNetworkId == null) return;

            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The id binds to @p0 by position; the factory migrates the active database the
                // first time its connection string is used in this process.
                context.PerformExecuteSqlCommand("DELETE FROM dbo.PTNetwork WHERE PTNetworkId = @p0", pTNetworkId.Value);
            }
        }

        public int DropForeignKey(string connectionString, string tableName, string fkName)
        {
            // Names cannot be parameters here, so they are quoted: table "dbo.Stop" and key "FK_X"
            // give ALTER TABLE [dbo].[Stop] DROP CONSTRAINT [FK_X]. For DDL like this, the count
            // returned is -1.
            return NonQuery(connectionString, $"ALTER TABLE {QuoteName(tableName)} DROP CONSTRAINT {QuoteName(fkName)}");
        }

        public int DropIndex(string connectionString, string indexName, string tableName)
        {
            return NonQuery(connectionString, $"DROP INDEX {QuoteName(indexName)} ON {QuoteName(tableName)}");
        }

        public int DropView(string connectionString, string viewName)
        {
            return NonQuery(connectionString, $"DROP VIEW {QuoteName(viewName)}");
        }

        public bool FunctionExists(string connectionString, string functionName)
        {
            // The type codes cover scalar, inline table-valued and multi-statement table-valued
            // functions, plus CLR scalar and CLR table-valued functions.
            return Scalar<int>(connectionString, "SELECT COUNT(*) FROM sys.objects WHERE object_id = OBJECT_ID(@name) AND type IN ('FN', 'IF', 'TF', 'FS', 'FT')",
                Parameter("@name", functionName)) > 0;
        }

        public IList<string> GetAllDatabaseMigrations(string connectionString)
        {
            // Reads Entity Framework's migration history table, so it throws on a database that
            // has never been migrated. Ids begin with a timestamp, so this order is the order in
            // which the migrations were created.
            return Read(connectionString, "SELECT MigrationId FROM dbo.__MigrationHistory ORDER BY MigrationId", r => r.GetString(0));
        }

        /// <summary>
        /// One item per foreign key of the database.
        /// </summary>
        public IList<ForeignKeyInfo> GetAllForeignKeys(string connectionString)
        {
            return Read(connectionString, "SELECT name FROM sys.foreign_keys", r => new ForeignKeyInfo());
        }

        public IList<string> GetAllFunctions(string connectionString)
        {
            return Read(connectionString, "SELECT name FROM sys.objects WHERE type IN ('FN', 'IF', 'TF', 'FS', 'FT') ORDER BY name", r => r.GetString(0));
        }

        /// <summary>
        /// One item per named index of the user tables.
        /// </summary>
        public IList<IndexInfo> GetAllIndexes(string connectionString)
        {
            return Read(connectionString, "SELECT i.name FROM sys.indexes i JOIN sys.tables t ON t.object_id = i.object_id WHERE i.name IS NOT NULL", r => new IndexInfo());
        }

        public IList<string> GetAllTables(string connectionString)
        {
            // Only base tables are returned, not views. The names are unqualified, so tables of
            // the same name in two schemas appear twice.
            return Read(connectionString, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_NAME", r => r.GetString(0));
        }

        public IList<string> GetAllViews(string connectionString)
        {
            return Read(connectionString, "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.VIEWS ORDER BY TABLE_NAME", r => r.GetString(0));
        }

        /// <summary>
        /// Null when the engine has no database of that name.
        /// </summary>
        public DatabaseInfo GetDatabaseInfo(string connectionString)
        {
            // A database name is unique in sys.databases, so there is one row or none, and none
            // gives null.
            return Read(OnMaster(connectionString), "SELECT state_desc, user_access_desc FROM sys.databases WHERE name = @name", ToDatabaseInfo,
                Parameter("@name", new SqlConnectionStringBuilder(connectionString).InitialCatalog)).SingleOrDefault();
        }

        public IList<DatabaseInfo> GetDatabases(string connectionString)
        {
            return Read(OnMaster(connectionString), "SELECT state_desc, user_access_desc FROM sys.databases", ToDatabaseInfo);
        }

        public string GetDefaultSqlServerDatabaseLocation(string connectionString)
        {
            // Where the engine does not report the property, the NULL comes back as a null string.
            return Scalar<string>(OnMaster(connectionString), "SELECT CAST(SERVERPROPERTY('InstanceDefaultDataPath') AS nvarchar(4000))");
        }

        /// <summary>
        /// LocalDB creates its databases in the user's profile folder.
        /// </summary>
        public string GetDefaultSqlServerLocalDbDatabaseLocation()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        }

        /// <summary>
        /// The login the connection uses, as sys.syslogins reports it.
        /// </summary>
        public SqlServerLoginInfo GetLoginInfo(string connectionString)
        {
            // SUSER_SID() is the login of this connection, so there is one row or none, and none
            // gives null. The role columns are 0 or 1 integers, read as bools.
            return Read(OnMaster(connectionString),
                "SELECT name, loginname, hasaccess, denylogin, sysadmin, serveradmin, securityadmin, dbcreator, bulkadmin, diskadmin, processadmin FROM sys.syslogins WHERE sid = SUSER_SID()",
                r => new SqlServerLoginInfo
                {
                    Name = r.GetString(0),
                    LoginName = r.GetString(1),
                    HasAccess = r.GetInt32(2) == 1,
                    DenyLogin = r.GetInt32(3) == 1,
                    SysAdmin = r.GetInt32(4) == 1,
                    ServerAdmin = r.GetInt32(5) == 1,
                    SecurityAdmin = r.GetInt32(6) == 1,
                    DbCreator = r.GetInt32(7) == 1,
                    BulkAdmin = r.GetInt32(8) == 1,
                    DiskAdmin = r.GetInt32(9) == 1,
                    ProcessAdmin = r.GetInt32(10) == 1
                }).SingleOrDefault();
        }

        public bool IndexExists(string connectionString, string indexName)
        {
            // Index names are unique only within a table, so a match on any table of the database
            // counts.
            return Scalar<int>(connectionString, "SELECT COUNT(*) FROM sys.indexes WHERE name = @name", Parameter("@name", indexName)) > 0;
        }

        public bool IsDbContextFactoryInitialized()
        {
            // False for any other factory implementation; with this factory, true once it has
            // created or migrated at least one database.
            return DbContextFactory is GARLELIODbContextFactory factory && factory.IsInitialized;
        }

        /// <summary>
        /// Rebuilds the spatial indexes of the tables whose rows belong to the parent table (those
        /// with a foreign key to it), in the active project's database.
        /// </summary>
        public void RebuildSpatialIndex(string parentTableName, IBusyMessage busyMessage = null)
        {
            var connectionString = DbConnectionService.GetActiveProjectConnection().ConnectionString;
            // Selects the spatial indexes of the tables that have a foreign key referencing the
            // parent. IN filters rather than joins, so a table with two such keys still lists each
            // index once. The table name comes back schema-qualified, so QuoteName yields
            // [schema].[table].
            var indexes = Read(connectionString,
                "SELECT OBJECT_SCHEMA_NAME(si.object_id) + '.' + OBJECT_NAME(si.object_id), si.name FROM sys.spatial_indexes si " +
                "WHERE si.object_id IN (SELECT fk.parent_object_id FROM sys.foreign_keys fk WHERE fk.referenced_object_id = OBJECT_ID(@parent))",
                r => new { Table = r.GetString(0), Index = r.GetString(1) }, Parameter("@parent", parentTableName));

            foreach (var index in indexes)
            {
                busyMessage?.ChangeNotificationMessage($"Rebuilding spatial index {index.Index} of {index.Table}...");
                // Each rebuild opens its own connection and runs after the previous one; an
                // exception ends the loop, leaving the earlier indexes rebuilt.
                NonQuery(connectionString, $"ALTER INDEX {QuoteName(index.Index)} ON {QuoteName(index.Table)} REBUILD");
            }
        }

        public int RenameColumn(string connectionString, string tableName, string previousColumnName, string newColumnName)
        {
            // sp_rename takes the column as "table.column", so "dbo.Stop" and "Name" become
            // "dbo.Stop.Name", while the new name stays bare; as parameters, neither needs
            // quoting.
            return NonQuery(connectionString, "EXEC sp_rename @name, @newName, 'COLUMN'",
                Parameter("@name", tableName + "." + previousColumnName), Parameter("@newName", newColumnName));
        }

        public void ShrinkActiveProjectDb()
        {
            ShrinkDb(DbConnectionService.GetActiveProjectConnection().ConnectionString);
        }

        /// <summary>
        /// Shrinks the database the connection opens (0 is the current database).
        /// </summary>
        public void ShrinkDb(string connectionString)
        {
            // DBCC reports its result as rows, not as a row count, so the value NonQuery returns
            // is ignored.
            NonQuery(connectionString, "DBCC SHRINKDATABASE (0)");
        }

        public bool StoredProcedureExists(string connectionString, string spName)
        {
            return Scalar<int>(connectionString, "SELECT COUNT(*) FROM sys.procedures WHERE object_id = OBJECT_ID(@name)", Parameter("@name", spName)) > 0;
        }

        public bool TableExists(string connectionString, string tableName)
        {
            // sys.tables holds user tables only; a view's name, or an unknown name, gives a count
            // of 0.
            return Scalar<int>(connectionString, "SELECT COUNT(*) FROM sys.tables WHERE object_id = OBJECT_ID(@name)", Parameter("@name", tableName)) > 0;
        }

        /// <summary>
        /// Makes the invalid geometries of the parent's rows of the table valid, step rows at a
        /// time, for at most count rows. The parent is the first column of the table's key.
        /// </summary>
        public void ValidateFeatures(int parentId, string tableName, int count, int step)
        {
            var connectionString = DbConnectionService.GetActiveProjectConnection().ConnectionString;
            // The first column of the primary key is taken as the column holding the parent's id;
            // the result is null when the table has no primary key.
            var parentColumn = Scalar<string>(connectionString,
                "SELECT c.name FROM sys.indexes i JOIN sys.index_columns ic ON ic.object_id = i.object_id AND ic.index_id = i.index_id " +
                "JOIN sys.columns c ON c.object_id = ic.object_id AND c.column_id = ic.column_id " +
                "WHERE i.object_id = OBJECT_ID(@table) AND i.is_primary_key = 1 AND ic.key_ordinal = 1", Parameter("@table", tableName));
            var geometryColumns = Read(connectionString, "SELECT name FROM sys.columns WHERE object_id = OBJECT_ID(@table) AND TYPE_NAME(user_type_id) = 'geometry'",
                r => r.GetString(0), Parameter("@table", tableName));
            // A step of zero or less becomes count, or 1 when count is below 1, so each column
            // takes a single pass; for example, count 500 and step 0 give one UPDATE of up to 500
            // rows.
            if (step <= 0) step = Math.Max(count, 1);

            // Each geometry column is repaired on its own, and its quoted name is put into the
            // statement.
            foreach (var column in geometryColumns.Select(QuoteName))
            {
                // count bounds the number of batches, not the exact rows: count 1000 and step 300
                // run at most four updates (done = 0, 300, 600, 900), up to 1200 rows, because the
                // last batch is not trimmed.
                for (var done = 0; done < count; done += step)
                {
                    // Each batch commits on its own connection. Rows made valid leave the
                    // STIsValid() = 0 filter, so the next TOP (@step) takes rows that are still
                    // invalid.
                    var updated = NonQuery(connectionString,
                        $"UPDATE TOP (@step) {QuoteName(tableName)} SET {column} = {column}.MakeValid() WHERE {QuoteName(parentColumn)} = @parentId AND {column}.STIsValid() = 0",
                        Parameter("@step", step), Parameter("@parentId", parentId));
                    // No invalid rows are left for this parent and column, so the loop stops
                    // before reaching count.
                    if (updated == 0) break;
                }
            }
        }

        public bool ViewExists(string connectionString, string viewName)
        {
            return Scalar<int>(connectionString, "SELECT COUNT(*) FROM sys.views WHERE object_id = OBJECT_ID(@name)", Parameter("@name", viewName)) > 0;
        }

        public void SetInitializer<TContext>(IDatabaseInitializer<TContext> strategy) where TContext : DbContext
        {
            // This sets a process-wide choice for that context type, which Entity Framework
            // applies when a context of the type first initializes.
            Database.SetInitializer(strategy);
        }

        /// <summary>
        /// Whether the engine can keep its database files in the folder: checked here for an engine
        /// on this machine, by the engine (xp_fileexist) otherwise. A folder it cannot use is an
        /// <see cref="EnginesCheckingFailedDbException"/> when promptError is set.
        /// </summary>
        public Task<bool> CheckDefaultLocation(string connectionString, string defaultLocation, bool promptError = true)
        {
            return Task.Run(() =>
            {
                bool usable;
                // For an engine on this machine, the folder is checked on the local file system.
                if (DbConnectionService.IsLocalHostedEngine(new SqlConnectionStringBuilder(connectionString)))
                {
                    usable = Directory.Exists(defaultLocation);
                }
                else
                {
                    // For any other engine, xp_fileexist runs on the server against its own file
                    // system. The second column of its row is read, with 1 meaning usable; no row
                    // gives false.
                    usable = Read(OnMaster(connectionString), "EXEC master.dbo.xp_fileexist @path", r => Convert.ToInt32(r.GetValue(1)) == 1, Parameter("@path", defaultLocation)).SingleOrDefault();
                }

                // An unusable folder throws only when promptError is set, and the exception
                // surfaces through the returned task.
                if (!usable && promptError)
                {
                    throw new EnginesCheckingFailedDbException($"The default database location '{defaultLocation}' does not exist or cannot be reached by the database engine.");
                }

                return usable;
            });
        }

        public DbEngineEdition GetEngineEdition(string connectionString)
        {
            // The number is cast straight to the enum, so the enum's values must equal the numbers
            // SERVERPROPERTY('EngineEdition') returns.
            return (DbEngineEdition)Scalar<int>(OnMaster(connectionString), "SELECT CAST(SERVERPROPERTY('EngineEdition') AS int)");
        }

        /// <summary>
        /// Quotes each part of a (schema-qualified) name as an identifier: "dbo.Stop" becomes
        /// [dbo].[Stop].
        /// </summary>
        internal static string QuoteName(string name)
        {
            // Brackets already present are stripped before quoting, and a ] inside a part is
            // doubled: "dbo.[Stop]" also gives [dbo].[Stop], and "a]b" gives [a]]b].
            return string.Join(".", name.Split('.').Select(part => "[" + part.Trim('[', ']').Replace("]", "]]") + "]"));
        }

        private string OnMaster(string connectionString)
        {
            // The master connection keeps the caller's connect timeout.
            return DbConnectionService.GetConnectionStringBuilderOnMaster(connectionString, new SqlConnectionStringBuilder(connectionString).ConnectTimeout).ConnectionString;
        }

        private static DatabaseInfo ToDatabaseInfo(IDataRecord record)
        {
            return new DatabaseInfo { State = record.GetString(0), UserAccess = record.GetString(1) };
        }

        private static SqlParameter Parameter(string name, object value)
        {
            // Null becomes DBNull, because SqlClient treats a parameter whose value is null as not
            // supplied.
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        private static SqlCommand Command(SqlConnection connection, string sql, SqlParameter[] parameters)
        {
            var command = new SqlCommand(sql, connection);
            command.Parameters.AddRange(parameters);
            return command;
        }

        private static T Scalar<T>(string connectionString, string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(connectionString))
            using (var command = Command(connection, sql, parameters))
            {
                connection.Open();
                var value = command.ExecuteScalar();
                // No row gives null and a NULL column gives DBNull; both become default(T), which
                // is 0 for int and null for string.
                return value == null || value == DBNull.Value ? default : (T)value;
            }
        }

        private static int NonQuery(string connectionString, string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(connectionString))
            using (var command = Command(connection, sql, parameters))
            {
                connection.Open();
                // The count of rows affected, or -1 for statements that report none.
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Every row is read into the list before the connection closes, so callers can enumerate
        /// the result after this returns.
        /// </summary>
        private static IList<T> Read<T>(string connectionString, string sql, Func<IDataRecord, T> read, params SqlParameter[] parameters)
        {
            var items = new List<T>();
            using (var connection = new SqlConnection(connectionString))
            using (var command = Command(connection, sql, parameters))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        items.Add(read(reader));
                    }
                }
            }

            return items;
        }
    }
}
