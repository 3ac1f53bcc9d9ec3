/*
 * Exposes one DBF file as a queryable table source, choosing at construction the reader that runs
 * later queries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Serializable]
    [Obsolete("Use DBFFileService instead.")]
    public class DBFImporter : QueryableImporter
    {
        public DBFImporter(string filename, IOLEDBDataReader accessReaderEngine)
            : base(filename, accessReaderEngine)
        {

        }

        public DBFImporter(string filename, AccessReaderEngine accessReaderEngine = AccessReaderEngine.OleDB)
            : base(filename, accessReaderEngine)
        {
            // OleDB and Ace share one reader that is told which engine to use; External uses a
            // proxy reader instead; any other value leaves DataReaderEngine as the base
            // constructor set it.
            switch (accessReaderEngine)
            {
                case AccessReaderEngine.OleDB:
                case AccessReaderEngine.Ace:
                    DataReaderEngine = new OLEDDataReader(filename, accessReaderEngine, "", "");
                    break;
                case AccessReaderEngine.External:
                    DataReaderEngine = new ProxyOLEDDataReader(filename, "", "");
                    break;
            }
        }

        public override List<string> GetDataHoldersNames()
        {
            // Only the name without its directory is returned, so data/roads.dbf gives roads.dbf.
            return new List<string>{
                $"{Path.GetFileName(Filename)}"
            };
        }

    }
}
