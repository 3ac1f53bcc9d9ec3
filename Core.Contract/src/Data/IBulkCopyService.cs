/*
 * Builds DataTables, either by table name or for an IDataTableModel type, and fills them one row
 * per instance through AddRow. CopyData then writes a table to the database. Both overloads take a
 * rollback flag, a chunk size that defaults to 0, an optional busy message and a cancellation
 * token. The overload without a connection string leaves the target database to the
 * implementation. NotifyProcess and NumberOfRecords are settable instance state, so callers
 * sharing one service see each other's values.
 */
using Core.Contract.Controls.Notification;
using System.Data;
using System.Threading;
using GARLELIO.Services.Data.Contract;

namespace Core.Contract.Data
{
    public interface IBulkCopyService
    {
        bool NotifyProcess { get; set; }
        int NumberOfRecords { get; set; }

        DataRow AddRow<T>(DataTable table, T instance, CancellationToken cancellationToken = default)
            where T : IDataTableModel, new();

        void ClearNotifications();

        /// <summary>
        /// The instance passed to AddRow must have a parameterless constructor, because of the
        /// new() constraint.
        /// </summary>
        void CopyData(DataTable dataTable, bool withRollback = false, int bulkCopyChunkSize = 0
            , IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        void CopyData(DataTable dataTable, string connectionString, bool withRollback = false, int bulkCopyChunkSize = 0
            , IBusyMessage busyMessage = null, CancellationToken cancellationToken = default);

        DataTable CreateTable(string tableName);

        DataTable CreateTable<TEntity>() where TEntity : IDataTableModel;
    }
}
