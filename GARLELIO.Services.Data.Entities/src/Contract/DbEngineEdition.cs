namespace GARLELIO.Services.Data.Contract
{
    /// <summary>
    /// The engine edition of a SQL Server instance, as SERVERPROPERTY('EngineEdition') numbers it.
    /// </summary>
    public enum DbEngineEdition
    {
    }
}
