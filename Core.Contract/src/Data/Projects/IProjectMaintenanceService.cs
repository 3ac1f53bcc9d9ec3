/*
 * Declares an asynchronous maintenance run for one project database, given its name, its
 * connection string and a string callback.
 */
using System;
using System.Threading.Tasks;

namespace Core.Contract.Data.Projects
{
    public interface IProjectMaintenanceService
    {
        Task MaintainProjectDb(string projecName, string connectionString, Action<string> onMaintainingAction);
    }
}
