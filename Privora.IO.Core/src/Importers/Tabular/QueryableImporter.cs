/*
 * Serves as a base for importers whose file can be queried directly: both methods pass the query
 * text unchanged to DataReaderEngine, so a subclass must set that reader before either is called.
 */
using System;
using System.Data;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("no longer supported.")]
    public abstract class QueryableImporter : NonSpatialFileImporter
    {
        protected QueryableImporter(string filename, IOLEDBDataReader accessReaderEngine)
            : base(filename, accessReaderEngine)
        {

        }
        protected QueryableImporter(string filename, AccessReaderEngine accessReaderEngine)
            : base(filename, accessReaderEngine)
        {
        }

        /// <summary>
        /// The rows come back as the DataTable the reader builds.
        /// </summary>
        public DataTable ExcuteSelectQuery(string query)
        {
            return DataReaderEngine.ExecuteQuery(query);
        }

        public int ExecuteScalar(string query)
        {
            return DataReaderEngine.ExecuteScalar(query);
        }
    }
}
