/*
 * Declares the PT network service: lookups of networks, stops, vehicle types and service numbers,
 * frequency and stop-area queries, insertion, appending and deletion, CIF and TXC export, and
 * upkeep of extent, item counts and distances. It extends IHeaderedService, so implementers must
 * also meet that base contract. Long operations accept a cancellation token, and several bulk
 * writes and exports also take an optional busy message for progress. Argument order for these two
 * optional parameters is not the same across methods, so named arguments avoid swapping them.
 */
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using System;
using System.Collections.Generic;
using System.Threading;
using ThinkGeo.Core;
using RectangleShape = ThinkGeo.Core.RectangleShape;
using PointShape = ThinkGeo.Core.PointShape;
using Privora.IO.Txc.Contracts;

namespace Core.Contract.Interfaces.Spitfire
{
    public interface IPTNetworkService : IHeaderedService
    {
        /// <summary>
        /// Returns the service numbers linked to one stop in the given network.
        /// </summary>
        IEnumerable<string> GetStopServiceNumbers(int ptNetworkId, int stopId);

        IEnumerable<SpitfirePTNetwork> GetAll();

        SpitfirePTNetwork GetSingle(int id);

        List<VehicleType> GetVehicleTypes(int ptNetworkId);
        /// <summary>
        /// Builds a network for calculation from load parameters, and it accepts a cancellation
        /// token because the work can be long.
        /// </summary>
        SpitfirePTNetwork GetCalculationPtNetwork(LoadPTNetworkRoutesParams ptParams, CancellationToken cancellationToken = default);

        /// <summary>
        /// The stop query is narrowed by origin header, distance, weekday, a begin-to-end time
        /// window, vehicle types, and a minimum frequency per hour under the chosen frequency type.
        /// </summary>
        IList<Stop> GetLAStops(int ptNetworkId, int originHeaderId, int distance, DayOfWeek workingDay, int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes, StopFrequencyTypeEnum frequencyType, int minFrequencyPerHour, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Service Frequency for all stops in a PTNewtwork
        /// </summary>
        Dictionary<string, Dictionary<int, KeyValuePair<double, string>>> GetServiceFrequencyPerStops(int id,
            DayOfWeek workinDay, int departureTime, int arrivalTime, IEnumerable<VehicleType> vehicleTypes, CancellationToken cancellationToken = default);
        SpitfirePTNetwork GetNetworkWithVehicleTypes(int ptNetworkId);
        /// <summary>
        /// Returns a map from string keys to integer values for one network's stops.
        /// </summary>
        Dictionary<string, int> GetStopIdAndCode(int ptNetworkId);
        /// <summary>
        /// The id is taken as a string here, unlike the integer ids used elsewhere, and details
        /// come back as string pairs.
        /// </summary>
        Dictionary<string, string> GetOtherInfoes(string id);
        bool NetworkHasFare(int ptNetworkId);
        SpitfirePTNetwork GetSpitfirePTNetworkWithChildObjects(int ptNetworkId);
        /// <summary>
        /// Searches services by a template contract, narrowed by service type.
        /// </summary>
        List<ServiceBaseContract> SearchService(ServiceBaseContract service, ServiceType type);

        /// <summary>
        /// Inserts all object of a pt network into DateBase
        /// </summary>
        /// <returns>PT Network Id</returns>
        int Insert(SpitfirePTNetwork network, int internalProjection, int externalProjection, CancellationToken cancellationToken = default, IBusyMessage busyMessage = null);

        /// <summary>
        /// Unlike Insert, it takes no projection codes and no cancellation or progress arguments.
        /// </summary>
        int InsertBlank(SpitfirePTNetwork network);
        /// <summary>
        /// Returns an integer paired with a list of strings. The flags control extent
        /// recalculation, removal of exactly matching existing journeys, whether row changes are
        /// ignored on error, and whether existing stops are updated.
        /// </summary>
        Pair<int, List<string>> Append(SpitfirePTNetwork spitfirePTNetwork, bool recalculateExtent, bool removeExactExisitngJourneies, CancellationToken cancellationToken = default, IBusyMessage busyMessage = null, bool ignoreRowChangeOnError = false, bool updateExistingStops = false);

        void Delete(int ptNetworkId);
        /// <summary>
        /// Returns a network object for the given id after the unused stops are dealt with.
        /// </summary>
        SpitfirePTNetwork DeleteUnusedStops(int ptNetworkId);
        /// <summary>
        /// Takes the header information type by its full ObservableObjects name.
        /// </summary>
        void Update(Core.Contract.Spitfire.ObservableObjects.SpitfirerHeaderInformation spitfirerHeaderInformation);
        /// <summary>
        /// Exports the selected services to a file. serviceVehicleType defaults to null, and the
        /// cancellation token comes before the busy message.
        /// </summary>
        void ExportAsCIF(int ptNetworkId, IEnumerable<int> serviceIds, string filename, string serviceVehicleType = null, CancellationToken cancellationToken = default, IBusyMessage busyMessage = null);

        /// <summary>
        /// TXC counterpart of ExportAsCIF, with a TxcVersion argument choosing the output version.
        /// </summary>
        void ExportAsTXC(int ptNetworkId, IEnumerable<int> serviceIds, string filename, TxcVersion txcVersion, CancellationToken cancellationToken = default, IBusyMessage busyMessage = null);
        void RebuildSpatialIndex();

        /// <summary>
        /// Takes route directions and returns nothing.
        /// </summary>
        void ValidateRouteDirection(IEnumerable<RouteDirection> routeDirections);

        PTNetworkSummary FindPTNetworkSummary(int id);

        /// <summary>
        /// Calculates bounding box
        /// </summary>
        RectangleShape CalculateExtent(IEnumerable<PointShape> stops);

        /// <summary>
        /// Inserts PT Network object and async childs.
        /// </summary>
        /// <returns>PT Network Id int</returns>
        System.Threading.Tasks.Task<int> InsertAsync(SpitfirePTNetwork network, CancellationToken cancellationToken = default);

        /// <summary>
        /// Updates extent of a PT Network.
        /// </summary>
        void UpdateExtent(int ptNetworkId);

        /// <summary>
        /// Updates the number of items of a PTNetwork
        /// </summary>
        void UpdateNumberOfItems(int ptNetworkId);

        /// <summary>
        /// Removes exact existing journeyes 
        /// </summary>
        IList<string> RemoveExistingJourneys(SpitfirePTNetwork ptNetwork, IBusyMessage busyMessage, CancellationToken cancellationToken);

        /// <summary>
        /// Appends new data to existing PTNetwork
        /// </summary>
        void Append(SpitfirePTNetwork network, IBusyMessage busyMessage, bool updateExistingStops, CancellationToken cancellationToken);
        /// <summary>
        /// Takes only a network id, and any guard on existing totals lives in the implementation.
        /// </summary>
        void UpdateTotalDistanceIfNotCalculated(int ptNetworkId);
    }
}
