/*
 * Builds an Access database importer that picks its row reader by engine. Jet and ACE get a direct
 * OLE DB reader and the proxy engine gets the out-of-process reader. Any other engine value leaves
 * DataReaderEngine as the base constructor set it.
 */
using System;
using Privora.IO.Contract;

namespace Privora.IO.Core.Importers.Tabular
{
    [Serializable]
    [Obsolete("No longer supported.")]
    public class AccessImporter : QueryableImporter
    {
        public AccessImporter(string filename, string password = "",
            AccessReaderEngine accessReaderEngine = AccessReaderEngine.AceOLEDB)
            : base(filename, accessReaderEngine)
        {
            switch (accessReaderEngine)
            {
                case AccessReaderEngine.JetOLEDB:
                case AccessReaderEngine.AceOLEDB:
                    // The password goes into the reader's connection string.
                    DataReaderEngine = new AccessOLEDBDataREader(filename, accessReaderEngine, password: password);
                    break;
                case AccessReaderEngine.ProxyOLEDB:
                    DataReaderEngine = new ProxyOLEDDataReader(filename, password: password);
                    break;
                default:
                    break;
            }
        }
    }
}
