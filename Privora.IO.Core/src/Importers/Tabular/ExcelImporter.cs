/*
 * Configures an Excel workbook importer. It builds the OLE DB extended properties from the engine
 * and the header flag, then picks a direct or proxy reader by engine.
 */
using System;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Obsolete("Use ExcelFileService instead.")]
    public class ExcelImporter : NonSpatialFileImporter
    {
        public ExcelImporter(string filename, bool isFirstRowColumnNames = false, AccessReaderEngine accessReaderEngine = AccessReaderEngine.AceOLEDB)
            : base(filename, accessReaderEngine)
        {
            // Only Jet gets Excel 8.0. ACE, the proxy and any other engine value get Excel 12.0.
            var providerVersion = accessReaderEngine == AccessReaderEngine.JetOLEDB
                ? "Excel 8.0"
                : "Excel 12.0";

            var firstRowAsColumnNames = isFirstRowColumnNames ? "HDR=YES" : "HDR=NO";
            // For example, ACE with a header row gives 'Excel 12.0;HDR=YES;IMEX=1', which
            // OLEDDataReader later wraps in Extended Properties='...'.
            var extendedProperties = providerVersion + ";" + firstRowAsColumnNames + ";IMEX=1";
            switch (accessReaderEngine)
            {
                case AccessReaderEngine.JetOLEDB:
                case AccessReaderEngine.AceOLEDB:
                    DataReaderEngine = new ExcelOLEDBDataReader(filename , accessReaderEngine, extendedProperties);
                    break;
                case AccessReaderEngine.ProxyOLEDB:
                    DataReaderEngine = new ProxyOLEDDataReader(filename, extendedProperties);
                    break;
                default:
                    break;
            }
        }
    }

}
