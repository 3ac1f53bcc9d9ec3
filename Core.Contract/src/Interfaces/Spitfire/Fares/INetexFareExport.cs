/*
 * Declares a fare export that lists route headers with their fare counts for a search, and exports
 * the fares of chosen routes under a base file address.
 */
using System.Collections.Generic;
using System.Threading;
using Core.Contract.Interfaces.Spitfire.Fares.Model;

namespace Core.Contract.Interfaces.Spitfire.Fares
{
    public interface INetexFareExport
    {
        IList<RouteHeaderWithFareCount> GetRouteWithFareCount(RouteHeaderSearchParameter searchParameter);

        /// <summary>
        /// Returns schema validation entries, and checkSchemaValidation selects whether the schema
        /// is checked at all.
        /// </summary>
        IList<NetexExporterSchemaValidation> Export(
            int ptNetworkId, IEnumerable<int> routeHeaderIds, string fileBaseAddress, string currency,
            bool checkSchemaValidation, CancellationToken cancellationToken = default);
    }
}
