namespace GARLELIO.Services.Data.Contract
{
    /// <summary>
    /// Marks an entity whose instances can be written as rows of a DataTable for bulk copy, and
    /// copied between project databases.
    /// </summary>
    public interface IDataTableModel
    {
    }
}
