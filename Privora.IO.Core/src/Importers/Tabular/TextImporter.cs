using System;
using System.Collections.Generic;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
   
    
    /// <summary>
    /// A text importer class that will allow you to stream text files. Currently with a limitation,  in that it currently does not 
    /// auto detect the column types. All columns will be declared as a string.
    /// </summary>
    [Serializable]
    [Obsolete("Use CSVFileService instead.")]
    public class TextImporter : NonSpatialFileImporter
    {
        public TextImporter(string filePath, bool hasHeader = false, char delimiter = ',', 
            AccessReaderEngine accessReaderEngine = AccessReaderEngine.AceOLEDB) : base(filePath, accessReaderEngine)
        {
            var extensionProperty = "FMT = Delimited(" + delimiter + ")";
            // A tab delimiter is written as bare "FMT = Delimited".
            extensionProperty = delimiter == '\t' ? "FMT = Delimited" : extensionProperty;
            var extendedProperties = hasHeader
                ? "text;HDR=Yes;" + extensionProperty + ";"
                : "text;HDR=No;" + extensionProperty + ";";
            switch (accessReaderEngine)
            {
                case AccessReaderEngine.JetOLEDB:
                case AccessReaderEngine.AceOLEDB:
                    DataReaderEngine = new CsvOLEDBDataReader(filePath, accessReaderEngine, extendedProperties);
                    break;
                case AccessReaderEngine.ProxyOLEDB:
                    DataReaderEngine = new ProxyOLEDDataReader(filePath, extendedProperties);
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Passes an empty name so the reader falls back to its first data holder.
        /// </summary>
        public List<string> GetColumnsNames()
        {
            return DataReaderEngine.GetColumnsNames("");
        }
    }
}
