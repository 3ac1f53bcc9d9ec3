namespace GARLELIO.Services.Data.Contract.Metadata
{
    /// <summary>
    /// One index of a database, as the database service lists them.
    /// </summary>
    public class IndexInfo
    {
    }
}
