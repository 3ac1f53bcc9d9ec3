/*
 * Creates a data context either for a given connection string or for the active project.
 */
namespace Core.Contract.Data
{
    public interface ITRACCDbContextFactory
    {
        ITRACCDbContext CreateContext(string connectionString);

        ITRACCDbContext CreateContextBasedonActiveProject();
    }
}
