using Core.Contract.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using System.Collections.Generic;
using System.Data;

using System.Threading;

namespace Core.Contract.Interfaces.Spitfire
{
    /// <summary>
    /// Service contract for services, their numbers and their suspension.
    /// </summary>
    public interface IServiceService
    {
        void Delete(ServiceContract serviceContract);

        /// <summary>
        /// Maps trip header ids to their service numbers within the network.
        /// </summary>
        IDictionary<int, string> GetServiceNumberByTripHeaders(int ptNetworkId, HashSet<int> tripHeaders, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets service number based on its network id
        /// </summary>
        string GetServiceNumber(int ptNetworkId, int serviceId);


        /// <summary>
        /// Gets service based on its network id
        /// </summary>
        ServiceContract GetServiceContract(int ptNetworkId, int serviceId);
        
        
        /// <summary>
        /// The outer key in the dictionary is the operator Id, the inner key is the direction of trip
        /// and the values are all the service number with such conditions
        /// </summary>
        Dictionary<string, Dictionary<string, HashSet<string>>> GetServiceNumberOperatorIdAndDirection(
            int ptNetworkId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns the services calling at the stop.
        /// </summary>
        IEnumerable<ServiceContract> GetStopServices(int ptNetworkId, int stopId);

        /// <summary>
        /// Returns the services for the stops listed in the table.
        /// </summary>
        IEnumerable<ServiceContract> GetStopServices(DataTable stopsTable);

        /// <summary>
        /// Gets the services related to the given stops.
        /// </summary>
        IEnumerable<int> GetStopServices(int ptNetworkId, IEnumerable<int> stopIds);

        List<ServiceContract> Search(ServiceContract serviceSearchParams);
        /// <summary>
        /// A null suspension flag returns suspended and active services alike.
        /// </summary>
        List<ServiceContract> Search(ServiceContract serviceSearchParams, bool? showSuspendedServices);

        void UpdateSuspend(ServiceContract serviceContract);

        /// <summary>
        /// Update PtNetwork services in a specific order.
        /// (services could be a list of selected services)
        /// </summary>
        void UpdateSuspendAll(int ptNetworkId, bool suspend, IEnumerable<int> serviceIds = null);

        /// <summary>
        /// Returns the stored service, which holds the id given on insert.
        /// </summary>
        ServiceContract AddOrUpdate(ServiceContract serviceContract);

        IEnumerable<ServiceContract> GetSuspendedItems(int headerId);
        /// <summary>
        /// Reports how often each service was used in a result.
        /// </summary>
        IEnumerable<ServiceUsageReportItem> GetServiceUsageReport(ResultHeaderContract sHeader, CancellationToken cancellationToken = default);

        void UpdateTotalDistance(int ptNetworkId, int serviceId, double totalDistance);
        /// <summary>
        /// Sums the total distance of the network's services.
        /// </summary>
        double GetPtTotalDistance(int ptNetworkId);
    }
}
