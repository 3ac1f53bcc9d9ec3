/*
 * Importer base that forwards every read to the IOLEDBDataReader held in DataReaderEngine. One
 * constructor takes the reader directly and rejects null. The other builds a plain OLEDDataReader
 * for Jet or ACE, which subclasses such as the Excel and Access importers then replace in their
 * own constructors.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Serializable]
    [Obsolete("Use IDataFileImporterService instead.")]
    public abstract class NonSpatialFileImporter : ImporterBase
    {
        public IOLEDBDataReader DataReaderEngine { get; set; }

        protected NonSpatialFileImporter(string path, IOLEDBDataReader engine) : base(path)
        {
            DataReaderEngine = engine ?? throw new ArgumentNullException("Data Reader Engine cannot be null.");
        }

        protected NonSpatialFileImporter(string path, AccessReaderEngine accessReaderEngine) : base(path)
        {
            // For engine values other than Jet and ACE, no reader is set and DataReaderEngine
            // stays null until a subclass assigns one. The OLEDDataReader constructor throws for
            // unsupported file extensions.
            switch (accessReaderEngine)
            {
                case AccessReaderEngine.JetOLEDB:
                case AccessReaderEngine.AceOLEDB:
                    DataReaderEngine = new OLEDDataReader(path, accessReaderEngine);
                    break;
                default:
                    break;
            }
        }

        #region IDataFileStreamer Overrides

        public override List<string> GetDataHoldersNames()
        {
            return DataReaderEngine.GetDataHoldersNames();
        }

        public virtual DataTable GetRows()
        {
            var dataholders = GetDataHoldersNames();
            // This reads every row of the first data holder, where -1 means no row limit, and
            // returns null when the holder list is empty.
            return dataholders.Any() ? GetRows(dataholders.First(),-1) : null;
        }

        public override DataTable GetRows(string dataHolderName,int numberOfRows)
        {
            return DataReaderEngine.GetRows(dataHolderName,numberOfRows);
        }

        public override int GetRowsCount(string dataHolderName)
        {
            return DataReaderEngine.GetRowsCount(dataHolderName);
        }
        #endregion

        #region Serialization needed OLEDB Overrides
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        {
            
        }
        #endregion
        
    }
}
