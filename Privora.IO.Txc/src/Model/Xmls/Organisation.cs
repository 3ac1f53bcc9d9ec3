namespace Privora.IO.Txc.Model.Xmls
{
    /// <summary>
    /// The organisation a document is kept for. It is not part of the TransXChange schema, so
    /// TransXChange holds it outside serialisation.
    /// </summary>
    [System.SerializableAttribute()]
    public class Organisation
    {
    }
}
