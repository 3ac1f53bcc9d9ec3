/*
 * Stores PTAL results in the active project's database. Result headers go through an Entity
 * Framework context, created and disposed per call. Per-origin accessibility values are written to
 * the PTALResults table with SqlBulkCopy, staged in a single DataTable that the instance keeps and
 * reuses, so concurrent InsertResult calls on one instance would share that table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity.Migrations;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;

using Privora.IO.Core.Extensions;

using Core.Contract.Data;
using Core.Contract.Interfaces;

using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire.PTAL
{
    public class PTALDatabaseService : BaseService, IPTALDatabaseService
    {
        /// <summary>
        /// Staging table whose three column names match both the rows built in FillBulkInsertTable
        /// and the bulk-copy column mappings.
        /// </summary>
        private readonly DataTable _bulkInsertDataTable;

        public PTALDatabaseService()
        {
            _bulkInsertDataTable = new DataTable();
            _bulkInsertDataTable.Columns.Add(new DataColumn("OriginId", typeof(int)));
            _bulkInsertDataTable.Columns.Add(new DataColumn("PTALResultHeaderId", typeof(int)));
            _bulkInsertDataTable.Columns.Add(new DataColumn("TotalAccessibilityIndex", typeof(double)));
        }

        /// <summary>
        /// Adds rows without clearing first; InsertResult empties the table before each fill and
        /// after a successful write.
        /// </summary>
        private void FillBulkInsertTable(IList<PTALResults> results, CancellationToken cancellationToken)
        {
            foreach (PTALResults result in results.WithCancellation(cancellationToken))
            {
                DataRow row = _bulkInsertDataTable.NewRow();
                row["OriginId"] = result.OriginId;
                row["PTALResultHeaderId"] = result.PTALResultHeaderId;
                row["TotalAccessibilityIndex"] = result.TotalAccessibilityIndex;
                _bulkInsertDataTable.Rows.Add(row);
            }
        }

        public int AddOrUpdateHeader(PTALResultHeaders resultHeader)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The header is always saved as Active. AddOrUpdate matches on the entity key, and
                // after SaveChanges the generated PTALResultHeaderId is filled in for a new
                // header.
                resultHeader.Status = GARLELIO.Services.Data.Contract.Entities.RowStatus.Active;
                context.PTALResultHeaders.AddOrUpdate(resultHeader);
                context.SaveChanges();
                return resultHeader.PTALResultHeaderId;
            }
        }

        public void DeleteHeader(int ptalResultHeaderId)
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Single throws InvalidOperationException when no header has the given id, so
                // nothing is saved in that case.
                context.PTALResultHeaders.Remove(context.PTALResultHeaders.Single(p => p.PTALResultHeaderId == ptalResultHeaderId));
                context.SaveChanges();
            }
        }

        public IList<PTALResultHeaders> GetHeaders()
        {
            using (ITRACCDbContext context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // ToList runs the query before the context is disposed, so the caller gets a
                // loaded list.
                return context.PTALResultHeaders.ToList();
            }
        }

        public void InsertResult(IList<PTALResults> results, CancellationToken cancellationToken = default)
        {
            _bulkInsertDataTable.Clear();
            FillBulkInsertTable(results, cancellationToken);

            using (SqlConnection connection = DbConnectionFactory.CreateConnectionBasedonActiveProject() as SqlConnection)
            {
                using (var sqlBulkCopy = new SqlBulkCopy(connection))
                {
                    sqlBulkCopy.DestinationTableName = "[PTALResults]";

                    // Source and destination columns are mapped by name, so the order of the
                    // DataTable's columns does not matter.
                    sqlBulkCopy.ColumnMappings.Add("OriginId", "OriginId");
                    sqlBulkCopy.ColumnMappings.Add("PTALResultHeaderId", "PTALResultHeaderId");
                    sqlBulkCopy.ColumnMappings.Add("TotalAccessibilityIndex", "TotalAccessibilityIndex");

                    connection.Open();
                    sqlBulkCopy.WriteToServer(_bulkInsertDataTable);
                    connection.Close();
                }
            }

            // Skipped if the bulk copy throws; the next call clears the table before filling it.
            _bulkInsertDataTable.Clear();
        }
    }
}
