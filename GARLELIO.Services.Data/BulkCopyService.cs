using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Properties;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities.Metadata;

namespace GARLELIO.Services.Data
{
    /// <summary>
    /// Copies DataTables into their SQL Server tables with SqlBulkCopy. The tables are built with
    /// the columns of the database table; the rows copied since the last
    /// <see cref="ClearNotifications"/> are counted against <see cref="NumberOfRecords"/> to show
    /// the progress.
    /// </summary>
    public class BulkCopyService : IBulkCopyService
    {
        private int _copiedRecords;

        public IDbConnectionService DbConnectionService { get; set; }

        public ISettingsService SettingsService { get; set; }

        public bool NotifyProcess { get; set; } = true;

        public int NumberOfRecords { get; set; }

        public DataRow AddRow<T>(DataTable table, T instance, CancellationToken cancellationToken = default)
            where T : IDataTableModel, new()
        {
            var row = instance.AsDataRow(table, cancellationToken);
            table.Rows.Add(row);
            return row;
        }

        public void ClearNotifications()
        {
            _copiedRecords = 0;
            NumberOfRecords = 0;
        }

        public void CopyData(DataTable dataTable, bool withRollback = false, int bulkCopyChunkSize = 0,
            IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            CopyData(dataTable, DbConnectionService.GetActiveProjectConnection().ConnectionString, withRollback, bulkCopyChunkSize, busyMessage, cancellationToken);
        }

        /// <summary>
        /// Ids are kept as given. With rollback, the whole table goes in one transaction; otherwise
        /// each batch of the chunk size (the settings' when 0) is committed on its own.
        /// </summary>
        public void CopyData(DataTable dataTable, string connectionString, bool withRollback = false, int bulkCopyChunkSize = 0,
            IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            cancellationToken.ThrowIfCancellationRequested();

            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                using (var transaction = withRollback ? connection.BeginTransaction() : null)
                using (var bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.KeepIdentity, transaction))
                {
                    bulkCopy.DestinationTableName = dataTable.TableName;
                    bulkCopy.BatchSize = bulkCopyChunkSize > 0 ? bulkCopyChunkSize : SettingsService.GetBulkCopyChunkSize();
                    bulkCopy.BulkCopyTimeout = 0;
                    foreach (DataColumn column in dataTable.Columns)
                    {
                        bulkCopy.ColumnMappings.Add(column.ColumnName, column.ColumnName);
                    }

                    bulkCopy.WriteToServerAsync(dataTable, cancellationToken).GetAwaiter().GetResult();
                    transaction?.Commit();
                }
            }

            _copiedRecords += dataTable.Rows.Count;
            if (NotifyProcess && busyMessage != null && NumberOfRecords > 0)
            {
                var progress = Math.Min(100, _copiedRecords * 100 / NumberOfRecords);
                busyMessage.ChangeNotificationMessage(string.Format(Settings.Default.SaveOnDBRecords, progress, _copiedRecords, NumberOfRecords, dataTable.TableName));
            }
        }

        /// <summary>
        /// An empty table with the columns of the database table of the active project, less the
        /// computed ones (LocationString), which the database fills and a bulk copy cannot write.
        /// </summary>
        public DataTable CreateTable(string tableName)
        {
            var table = new DataTable(tableName);
            using (var connection = new SqlConnection(DbConnectionService.GetActiveProjectConnection().ConnectionString))
            using (var adapter = new SqlDataAdapter($"SELECT TOP 0 * FROM {DatabaseService.QuoteName(tableName)}", connection))
            using (var computed = new SqlCommand("SELECT name FROM sys.computed_columns WHERE object_id = OBJECT_ID(@table)", connection))
            {
                adapter.Fill(table);
                computed.Parameters.AddWithValue("@table", tableName);
                connection.Open();
                using (var reader = computed.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        table.Columns.Remove(reader.GetString(0));
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// The entities are named as their tables, in the dbo schema.
        /// </summary>
        public DataTable CreateTable<TEntity>() where TEntity : IDataTableModel
        {
            return CreateTable("dbo." + typeof(TEntity).Name);
        }
    }
}
