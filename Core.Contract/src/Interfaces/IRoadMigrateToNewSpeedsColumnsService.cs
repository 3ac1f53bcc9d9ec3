/*
 * Declares a single asynchronous migration that takes no arguments.
 */
using System.Threading.Tasks;

namespace Core.Contract.Interfaces
{
    public interface IRoadMigrateToNewSpeedsColumnsService
    {
        Task Migrate();
    }
}
