/*
 * Checks for a newer version, returning a flag with its VersionInfo, and lists all available
 * updates asynchronously.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Core.Contract
{
    public interface IVersionCheckerService
    {
        Task<(bool result, VersionInfo versionInfo)> CheckForUpdateAsync();

        Task<IList<VersionInfo>> GetAllUpdatesAsync();
    }
}
