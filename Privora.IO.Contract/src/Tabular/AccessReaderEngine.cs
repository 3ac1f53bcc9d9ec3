namespace Privora.IO.Contract
{
    /// <summary>
    /// How tabular files (Access, Excel, CSV, dBASE) are read through OLE DB: AceOLEDB and JetOLEDB
    /// name the provider used in process, ProxyOLEDB reads through the out-of-process proxy; the
    /// dBASE importer names the same choices OleDB/Ace (in process) and External (proxy).
    /// </summary>
    public enum AccessReaderEngine
    {
        AceOLEDB,
        JetOLEDB,
        ProxyOLEDB,
        OleDB,
        Ace,
        External
    }
}
