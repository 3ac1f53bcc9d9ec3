/*
 * Builds in-memory public-transport network objects from the active project's database and shared
 * stop, stop-frequency and origin-header services, for calculation, frequency reporting and CIF
 * text export. Methods that query directly each open their own context from DbContextFactory and
 * dispose it on return, so nothing loaded here stays tracked between calls. The calculation path
 * filters stops first, then trip headers and their times, then optionally adds DRT routes and
 * clusters stops. The export path builds a network restricted to given services and hands its
 * string form to the file writer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.Data.SqlClient;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Privora.IO.Contract.CIF.Lite;
using Privora.IO.Core.Extensions;
using Core.Common;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Views;
using CifBaseService = Privora.IO.Contract.CIF.Lite.BaseService;
using FareUserTicket = GARLELIO.Services.Data.Entities.FareUserTicket;
using PTNetwork = Privora.IO.Contract.CIF.Lite.PTNetwork;
using Service = Privora.IO.Contract.CIF.Lite.Service;
using Stop = Privora.IO.Contract.CIF.Lite.Stop;
using TripHeader = Privora.IO.Contract.CIF.Lite.TripHeader;
using TripTime = Privora.IO.Contract.CIF.Lite.TripTime;
using VehicleType = Privora.IO.Contract.CIF.Lite.VehicleType;

namespace Core.Service.Spitfire;

public partial class PTNetworkService : HeaderedBaseService, IPTNetworkService, IHeaderedService
{
    /// <summary>
    /// Order matters: active stop IDs restrict the trip headers, the frequency filter works on the
    /// already adjusted headers, and trip times are collected only afterwards, so times belonging
    /// to dropped headers never reach the result.
    /// </summary>
    public SpitfirePTNetwork GetCalculationPtNetwork(LoadPTNetworkRoutesParams ptParams, CancellationToken cancellationToken = default)
    {
        // With ApplyExtent set, the extent is converted to a DbGeometry so the stop query is
        // limited spatially; otherwise every stop of the network is loaded.
        var stops =
            ptParams.ApplyExtent
            ? _stopService.GetStops(ptParams.PTNetworkId, ptParams.Extent.ToDbGeometry())
            : _stopService.GetStops(ptParams.PTNetworkId);

        cancellationToken.ThrowIfCancellationRequested();
        // Suspended stops are dropped here, and the ID set gives constant-time membership checks
        // when trip headers are filtered by their stops.
        List<Stop> activeStops = stops.Where(s => !s.Suspend).ToList();
        HashSet<int> activeStopIds = new HashSet<int>(activeStops.Select(s => s.StopId));

        var tripHeaders = GetTripHeadersForActiveStops(ptParams, activeStopIds, cancellationToken);
        // The result is not reassigned, so any change RemoveBackwardTiming makes is applied to the
        // list or its items in place before the frequency filter sees them.
        RemoveBackwardTiming(tripHeaders, cancellationToken);
        if (ptParams.HasStopFrequency)
        {
            tripHeaders = _stopFrequencyService.FilterTripHeaderMinStopFrequency(tripHeaders, ptParams.DepartureTime, ptParams.ArrivalTime, (int)ptParams.StopFrequencyPerHour, cancellationToken).ToList();
        }
        // Flattened from the surviving headers and sorted by TripTimeId, which gives a stable
        // order independent of header order.
        List<TripTime> tripTimes = tripHeaders.SelectMany(t => t.TripTimes).OrderBy(tt => tt.TripTimeId).ToList();
        cancellationToken.ThrowIfCancellationRequested();

        SpitfirePTNetwork ptNetwork = new()
        {
            Stops = activeStops,
            TripHeaders = tripHeaders.OfType<TripHeader>().ToList(),
            TripTimes = tripTimes
        };

        // DRT routes and their stops are added only when at least one DRT service ID is given;
        // otherwise Routes keeps its default value.
        if (ptParams.DRTServiceIds.Any())
        {
            ptNetwork.Routes = GetDRTRoutes(ptParams, cancellationToken);
            InitiateDRTStops(ptNetwork, cancellationToken);
        }

        // A value of zero disables clustering; clustering runs last so it sees DRT stops added
        // just above.
        if (ptParams.ClusterAccrucayValue != 0)
        {
            ApplyStopClustring(ptNetwork, ptParams.ClusterAccrucayValue, cancellationToken);
        }
        return ptNetwork;
    }

    public SpitfirePTNetwork GetNetworkWithVehicleTypes(int ptNetworkId)
    {
        using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();
        // Single throws when no network, or more than one, has this ID.
        var ptNetwork = dbContext.PTNetworks.Single(n => n.PTNetworkId == ptNetworkId);
        return MapToContractObjectWithVehicleTypes(ptNetwork);
    }
        
    public Dictionary<string, int> GetStopIdAndCode(int ptNetworkId)
    {
        using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();
        // Keys are stop codes, so two stops sharing a code in one network make ToDictionary throw.
        return dbContext.VwLimitedStopInfoes.Where(s => s.PTNetworkId == ptNetworkId).ToDictionary(info => info.Code, s => s.StopId);
    }

    public SpitfirePTNetwork GetSpitfirePTNetworkWithChildObjects(int ptNetworkId)
    {
        using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();
        // Without proxies the loaded entities are plain objects that cannot lazy-load navigation
        // properties, so everything needed is queried explicitly below.
        dbContext.Configuration.ProxyCreationEnabled = false;
        var networkServices = new List<Privora.IO.Contract.CIF.Lite.Service>();
        var ptNetworkContract = GetSpitfirePTNetwork(dbContext.PTNetworks.First(x => x.PTNetworkId == ptNetworkId));
        var stops = dbContext.Stops.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        var services = dbContext.Services.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        var tripHeader = dbContext.TripHeaders.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        // Trip times are projected inside the query; the nullable columns are read with .Value, so
        // a row with a null header, stop or time fails materialization. VehicleType comes from the
        // owning service through TripHeader, RouteHeader and Service.
        var tripTimes = dbContext.TripTimes.Where(x => x.PTNetworkId == ptNetworkId)
            .OrderBy(x => x.TripTimeId)
            .Select(x => new TripTime()
            {
                PTNetworkId = x.PTNetworkId,
                TripHeaderId = x.TripHeaderId.Value,
                TripTimeId = x.TripTimeId,
                StopId = x.StopId.Value,
                ArrivalTime = x.ArrivalTime.Value,
                DepartureTime = x.DepartureTime.Value,
                VehicleType = (VehicleType)x.TripHeader.RouteHeader.Service.VehicleType
            })
            .ToList();
        var routeDirections = dbContext.RouteDirections.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        var routeHeaders = dbContext.RouteHeaders.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        var routeStops = dbContext.RouteStops.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        // FareCombinations is eagerly included because ReadFares needs it and no lazy loading is
        // available here.
        var userTickets = dbContext.FareUserTickets.Include("FareCombinations").Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        var passes = dbContext.FarePasses.Where(x => x.PTNetworkId == ptNetworkId).AsNoTracking().ToList();
        
        // Each Map call fills the contract's existing collections rather than replacing them.
        AutoMapper.Mapper.Map(stops, ptNetworkContract.Stops);
        AutoMapper.Mapper.Map(services, networkServices);
        AutoMapper.Mapper.Map(routeDirections, ptNetworkContract.RouteDirections);
        AutoMapper.Mapper.Map(routeHeaders, ptNetworkContract.RouteHeaders);
        AutoMapper.Mapper.Map(routeStops, ptNetworkContract.RouteStops);
        AutoMapper.Mapper.Map(tripHeader, ptNetworkContract.TripHeaders);
        ptNetworkContract.TripTimes = tripTimes;


        ReadFares(ptNetworkContract.RouteHeaders, userTickets, passes);

        // Route headers are linked to their service by ServiceId; a header whose ServiceId is
        // missing from this network's services makes the indexer throw KeyNotFoundException.
        var servicesDictionary = networkServices.ToDictionary(s => s.ServiceId);
        foreach (var routeHeader in ptNetworkContract.RouteHeaders)
        {
            routeHeader.Service = servicesDictionary[routeHeader.ServiceId];
        }

        // Copied into a new list typed by the base service class the contract exposes.
        ptNetworkContract.Services = new List<CifBaseService>(networkServices);
        return ptNetworkContract;
    }

    public IList<Stop> GetLAStops(int ptNetworkId, int originHeaderId, int distance, DayOfWeek workingDay, int beginTime, int endTime, IEnumerable<VehicleType> vehicleTypes, StopFrequencyTypeEnum frequencyType, int minFrequencyPerHour, CancellationToken cancellationToken = default)
    {
        var originHeader = _originHeaderService.GetOriginHeaderById(originHeaderId);
        // Stops are taken from the origin's extent grown by distance, in the units of that
        // geometry.
        var stops = _stopService.GetStops(ptNetworkId, DbGeometry.FromText(originHeader.Extent).Buffer(distance));
        cancellationToken.ThrowIfCancellationRequested();
        var stopFrequency = _stopFrequencyService.GetStopsFrequency(ptNetworkId, workingDay.ToDaysEnum(), beginTime, endTime, vehicleTypes, frequencyType, StopFrequencyCalculationTypeEnum.MinimumFrequency, cancellationToken);
        // The threshold is inclusive: with minFrequencyPerHour 4, a stop at frequency 4 is kept
        // and one at 3.5 is dropped.
        var stopsInMinStopsFrequency = new HashSet<int>(stopFrequency.Where(s => s.Frequency >= minFrequencyPerHour).Select(s => s.StopId));
        return stops.Where(s => stopsInMinStopsFrequency.Contains(s.StopId)).ToList();

    }

    /// <summary>
    /// The result maps stop Code to a dictionary keyed by RouteHeaderId whose value pairs the
    /// average frequency with "Number|OperatorId|DirectionName".
    /// </summary>
    public Dictionary<string, Dictionary<int, KeyValuePair<double, string>>> GetServiceFrequencyPerStops(int id, DayOfWeek workinDay, int departureTime, int arrivalTime, IEnumerable<VehicleType> vehicleTypes, CancellationToken cancellationToken = default)
    {
        using var dbContext = DbContextFactory.CreateContextBasedonActiveProject();
        

        // The name round trip yields each enum value's underlying integer.
        var intVehicleTypes = vehicleTypes.Select(v => (int)Enum.Parse(typeof(VehicleType), Enum.GetName(typeof(VehicleType), v)));
        // The connection is opened by hand and disposed when this block ends.
        using (dbContext.Database.Connection)
        {
            dbContext.Database.Connection.Open();
            var cmd = dbContext.Database.Connection.CreateCommand();
            cmd.CommandTimeout = dbContext.Database.CommandTimeout.GetValueOrDefault();
            cmd.CommandText = "usp_ServiceFrequencyPerStops";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.Add(new SqlParameter("PTNetworkId", id));
            cmd.Parameters.Add(new SqlParameter("DepartureTime", departureTime));
            cmd.Parameters.Add(new SqlParameter("ArrivalTime", arrivalTime));
            cmd.Parameters.Add(new SqlParameter("WeekDay", workinDay.ToString()));
            // Types with values 1 and 3 become "1#3"; the Delimiter parameter passes the same
            // separator to the procedure.
            cmd.Parameters.Add(new SqlParameter("VehicleTypes", string.Join("#", intVehicleTypes)));
            cmd.Parameters.Add(new SqlParameter("Delimiter", '#'));


            List<ServiceFrequencyPerStopsContract> items;
            using (var reader = cmd.ExecuteReader())
            {
                items = reader.MapToList<ServiceFrequencyPerStopsContract>();
            }


            // A null mapping result becomes an empty list, giving an empty dictionary.
            items = items ?? new List<ServiceFrequencyPerStopsContract>();
            var restults = items.GroupBy(s => s.Code).Select(g => new { Code = g.Key, List = g.ToList() });
            var frequensies = new Dictionary<string, Dictionary<int, KeyValuePair<double, string>>>();
            restults.ForeachWithCancellation(g =>
                                             {
                                                 // GroupBy yields each Code once, so this Add never
                                                 // meets a duplicate key.
                                                 frequensies.Add(g.Code, new Dictionary<int, KeyValuePair<double, string>>());
                                                 foreach (var item in g.List.WithCancellation(cancellationToken))
                                                 {
                                                     // For a repeated RouteHeaderId under one code the
                                                     // first row wins; later rows only write "0" to the
                                                     // console.
                                                     if (frequensies[g.Code].ContainsKey(item.RouteHeaderId))
                                                     {
                                                         Console.WriteLine("0");
                                                     }
                                                     else
                                                     {
                                                         // For Average 2.5, Number "12", OperatorId 7 and
                                                         // DirectionName "North" the value is (2.5,
                                                         // "12|7|North").
                                                         frequensies[g.Code].Add(item.RouteHeaderId, new KeyValuePair<double, string>(item.Average, $"{item.Number}|{item.OperatorId}|{item.DirectionName}"));
                                                     }
                                                 }
                                             }, cancellationToken);
            return frequensies;
        }
        
    }

    public List<ServiceBaseContract> SearchService(ServiceBaseContract service, ServiceType type)
    {
        // The search service is resolved from the container per call; an unlisted type returns an
        // empty list, and a contract of the wrong class reaches Search as null through the as
        // cast.
        switch (type)
        {
            case ServiceType.DRT:
                return AutofacDependencyInjector.ResolveService<IDRTServiceService>().Search(service as DRTServiceContract).Cast<ServiceBaseContract>().ToList();
            case ServiceType.PT:
                return AutofacDependencyInjector.ResolveService<IServiceService>().Search(service as ServiceContract).Cast<ServiceBaseContract>().ToList();
            default:
                return new List<ServiceBaseContract>();
        }
    }

    public void ExportAsCIF(int ptNetworkId, IEnumerable<int> serviceIds, string filename, string serviceVehicleType = null, CancellationToken cancellationToken = default, IBusyMessage busyMessage = default)
    {
        string vehicleType = "";
        // A non-blank label such as "Bus" becomes "(Bus)" in the progress message; blank labels
        // add nothing.
        if (!string.IsNullOrWhiteSpace(serviceVehicleType))
        {
            vehicleType = "(" + serviceVehicleType + ")";
        }
        busyMessage?.ChangeNotificationMessage("Creating Network By Service " + vehicleType);
        var ptNetwork = CreatePTNetworkByServiceId(ptNetworkId, serviceIds, cancellationToken);
        // Checking here means a cancellation during network creation stops the export before any
        // file is written.
        cancellationToken.ThrowIfCancellationRequested();
        // The boolean flags passed to ToStringList choose which sections of the network are
        // written.
        _fileWriterService.WriteToText(filename, ptNetwork.ToStringList(true, true, false, true, false, false, true, false, false, false, false, false, false, false), false);
    }
}
