namespace Privora.IO.Core.Importers.Tabular
{
    /// <summary>
    /// Messages between the OLE DB proxy and its client (IPCMessage, which names no other
    /// namespace, reads it here); the numeric value goes over the wire, so
    /// the order must stay as it is.
    /// </summary>
    public enum Commands
    {
        Hello,
        Query,
        Scalar,
        Tables,
        Columns,
        Data,
        Exception,
        GoodBye
    }
}
