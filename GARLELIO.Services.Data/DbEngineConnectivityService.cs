/*
 * Probes SQL Server engines by opening a connection and closing it at once. Every probe goes
 * through the private Open, which wraps the usual connection failures in EngineFailedDbException.
 * Engine checks reconnect to master through the connection service, which must be assigned before
 * use, while the database check opens the given catalog itself. Of the two bool methods, the first
 * turns the exception into false silently, and the second turns it into false only after logging
 * it with its caller's name, file and line.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using Core.Common.Logger;
using Core.Contract.Data;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// Checks that a SQL Server engine, or a database on it, answers. A failed check is an
    /// <see cref="EngineFailedDbException"/> naming the connection, with the engine's error inside.
    /// </summary>
    public class DbEngineConnectivityService : IDbEngineConnectivityService
    {
        /// <summary>
        /// Ends in a backslash, so the instance name is appended directly after it.
        /// </summary>
        private const string LocalDbPrefix = @"(localdb)\";

        public IDbConnectionService DbConnectionService { get; set; }

        public void EnsureInstanceConnectivity(string connectionString)
        {
            var builder = new SqlConnectionStringBuilder(connectionString);
            // The master connection keeps the caller's timeout, and the check does not depend on
            // the catalog existing.
            var master = DbConnectionService.GetConnectionStringBuilderOnMaster(connectionString, builder.ConnectTimeout);
            Open(master, $"Could not connect to the database engine '{builder.DataSource}'.");
        }

        public void EnsureDatabaseConnectivity(string connectionString)
        {
            var builder = new SqlConnectionStringBuilder(connectionString);
            Open(builder, $"Could not open the database '{builder.InitialCatalog}' on '{builder.DataSource}'.");
        }

        public bool IsLocalDbInstanceAvailable(string instanceName)
        {
            // Uses the library's default timeout. The null message lets the engine's own error
            // message become the message of the exception.
            var master = DbConnectionService.CreateConnectionStringBuilderOnMaster(LocalDbPrefix + instanceName, new SqlConnectionStringBuilder().ConnectTimeout);
            try
            {
                Open(master, null);
                return true;
            }
            catch (EngineFailedDbException)
            {
                return false;
            }
        }

        /// <summary>
        /// A failure is written to the log with the caller; with errorPrompt it is thrown on, for
        /// the exception handlers to show, otherwise the answer is false.
        /// </summary>
        public bool IsEngineInstanceAvailable(string connectionString, bool errorPrompt = true,
            [CallerMemberName] string callerName = "", [CallerFilePath] string callerFilePath = "", [CallerLineNumber] int callerLine = 0)
        {
            try
            {
                EnsureInstanceConnectivity(connectionString);
                return true;
            }
            catch (EngineFailedDbException exception)
            {
                AppLogger.LogDbInfo(exception.Message, exception.InnerException, callerName, callerFilePath, callerLine);
                if (errorPrompt)
                {
                    // A bare throw keeps the original stack trace of the wrapped exception.
                    throw;
                }

                return false;
            }
        }

        /// <summary>
        /// The major version of the engine, e.g. 16 for SQL Server 2022.
        /// </summary>
        public int GetEngineVersion(SqlConnectionStringBuilder connectionString)
        {
            var master = DbConnectionService.GetConnectionStringBuilderOnMaster(connectionString.ConnectionString, connectionString.ConnectTimeout);
            using (var connection = new SqlConnection(master.ConnectionString))
            {
                connection.Open();
                // ServerVersion reads like '16.00.1000', and the part before the first dot gives
                // 16. Failures here are not wrapped by Open, so they reach the caller as
                // SqlException or parse errors.
                return int.Parse(connection.ServerVersion.Split('.')[0]);
            }
        }

        private static void Open(SqlConnectionStringBuilder builder, string message)
        {
            try
            {
                using (var connection = new SqlConnection(builder.ConnectionString))
                {
                    connection.Open();
                }
            }
            catch (Exception exception) when (exception is SqlException || exception is InvalidOperationException || exception is PlatformNotSupportedException)
            {
                // Only these three exception types are wrapped, and any other passes through
                // unchanged. The builder travels with the exception, so handlers can see which
                // connection failed.
                throw new EngineFailedDbException(message ?? exception.Message, builder, exception);
            }
        }
    }
}
