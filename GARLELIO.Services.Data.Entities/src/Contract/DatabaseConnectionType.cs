namespace GARLELIO.Services.Data.Contract
{
    /// <summary>
    /// The kind of SQL Server engine a connection string points at.
    /// </summary>
    public enum DatabaseConnectionType
    {
        LocalDb,
        SqlServer
    }
}
