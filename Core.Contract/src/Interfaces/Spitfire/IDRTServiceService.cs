/*
 * Adds, updates, searches and deletes DRT services, and sets the suspended flag for many services
 * of a PT network in one call.
 */
using Core.Contract.Spitfire;
using System.Collections.Generic;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IDRTServiceService
    {
        void Delete(DRTServiceContract serviceContract);

        DRTServiceContract AddOrUpdate(DRTServiceContract serviceContract);

        /// <summary>
        /// A service contract serves as the search parameters.
        /// </summary>
        List<DRTServiceContract> Search(DRTServiceContract serviceSearchParams);

        /// <summary>
        /// serviceIds is optional and defaults to null.
        /// </summary>
        void UpdateSuspendAll(int ptNetworkId, bool suspended, IEnumerable<int> serviceIds = null);
    }
}
