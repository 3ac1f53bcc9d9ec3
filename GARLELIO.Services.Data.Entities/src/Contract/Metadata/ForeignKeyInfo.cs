namespace GARLELIO.Services.Data.Contract.Metadata
{
    /// <summary>
    /// One foreign key of a database, as the database service lists them.
    /// </summary>
    public class ForeignKeyInfo
    {
    }
}
