/*
 * Reads, deletes and describes the accessibility result headers and PTAL result headers stored in
 * the active project's database, and maps them to and from contract objects. Each public method
 * opens its own context or connection for the active project and disposes it before returning. The
 * exceptions are the two list methods, which are iterators, so their context stays open until the
 * caller finishes enumerating. Those listings add origin and destination set names from the
 * injected header services, plus an item count per header. GetOtherInfoes turns one header's
 * stored settings into label/value pairs whose keys vary with accessibility type and calculation
 * type.
 */
using AutoMapper;
using Privora.IO.Contract.CIF.Lite;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Interfaces.StopFrequency;
using Core.Contract.Spitfire;
using Dapper;
using Spitfire.Contract;
using System;
using System.Collections.Generic; 
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Entities;
using RowStatus = GARLELIO.Services.Data.Contract.Entities.RowStatus;

namespace Core.Service.Spitfire
{
    public partial class ResultHeaderService : HeaderedBaseService, IResultHeaderService
    {
        private const string NegativePTALMessage = "Please be aware the PTAL result comparison has created negative values, for the creation of visual outputs these will be reset to 0.";

        private readonly IDestinationHeaderService _destinationHeaderService;
        private readonly IOriginHeaderService _originHeaderService;
        private readonly IPTNetworkService _ptNetworkService;
        private readonly IResultService _resultService;
        private readonly IPTALDatabaseService _ptalDatabaseService;
        private readonly ITripTimeService _tripTimeService;

        public ResultHeaderService(IDestinationHeaderService destinationHeaderService,IOriginHeaderService originHeaderService,IPTNetworkService ptNetworkService,IResultService resultService,IPTALDatabaseService ptalDatabaseService,ITripTimeService tripTimeService)
        {
            _destinationHeaderService = destinationHeaderService;
            _originHeaderService = originHeaderService;
            _ptNetworkService = ptNetworkService;
            _resultService = resultService;
            _ptalDatabaseService = ptalDatabaseService;
            _tripTimeService = tripTimeService;
        }

        /// <summary>
        /// Mapping the whole header this way pulls no result rows along with it, so it stays cheap
        /// to call on a single header.
        /// </summary>
        public ResultHeaderContract MapToContractObject(ResultHeader item)
        {
            // Results is ignored (see ServiceMappings) so mapping a header never pulls its result
            // rows into the contract.
            return Mapper.Map<ResultHeader, ResultHeaderContract>(item);
        }

        /// <summary>
        /// Reverse of the mapping above. It produces a detached entity and does not attach it to
        /// any context.
        /// </summary>
        public ResultHeader MapToEntityObject(ResultHeaderContract item)
        { 
            return Mapper.Map<ResultHeaderContract, ResultHeader>(item);
        }

        /// <summary>
        /// The query counts Result rows grouped by header, which gives each ResultHeaderId at most
        /// one row. Dapper buffers the rows by default, so they are read before the connection is
        /// disposed. The call runs on a pool thread and the caller blocks on it. The 1200-second
        /// timeout allows for large Result tables.
        /// </summary>
        private IEnumerable<ResultCount> GetResultCountItems()
        {
            var query = @"SELECT COUNT(ResultId) as Count, ResultHeaderId
        FROM .[Result]
        GROUP BY ResultHeaderId";

            return Task.Run(() =>
            {
                using (var db = DbConnectionFactory.CreateConnectionBasedonActiveProject() as SqlConnection)
                {
                    return db.Query<ResultCount>(query, commandTimeout: 1200);
                }
            }).ConfigureAwait(false).GetAwaiter().GetResult();
        }

        public IEnumerable<ResultHeaderContract> GetAll()
        {
            // ToDictionary relies on the GROUP BY above yielding unique header ids, and it would
            // throw on a duplicate. The counts are fetched in one query before any header is read,
            // rather than once per header.
            var resultCountItems = GetResultCountItems().ToDictionary(x => x.ResultHeaderId, x => x.Count);
            using (var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Only headers with Complete status are listed, newest id first. The query runs
                // lazily as the foreach below enumerates it.
                var resultHeaders = spitfireContext.ResultHeaders.Where(x => x.Status == RowStatus.Complete)
                    .OrderByDescending(o=>o.ResultHeaderId);
                foreach (var item in resultHeaders)
                {
                    var result = new ResultHeaderContract();
                    Mapper.Map(item,result);
                    result.DestinationHeaderName = _destinationHeaderService.GetNameById(item.DestinationHeaderId);
                    result.OriginHeaderName = _originHeaderService.GetNameById(item.OriginHeaderId);
                    // A header with no Result rows has no dictionary entry and reports 0. For
                    // example, with counts {5: 120}, header 5 shows 120 and header 7 shows 0.
                    result.NumberOfItems = resultCountItems.ContainsKey(item.ResultHeaderId) ? resultCountItems[item.ResultHeaderId] : 0 ;
                    // Because of yield, the context opened above stays open until the caller
                    // finishes or disposes the enumeration.
                    yield return result;
                }
            }
        }

        public IEnumerable<PTALResultHeaderContract> GetAllPTAL()
        { 
            using (var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // PTAL headers are filtered on Active status, unlike the Complete filter used for
                // plain result headers.
                var resultHeaders = spitfireContext.PTALResultHeaders.Where(x => x.Status == RowStatus.Active);
                foreach (var item in resultHeaders)
                {
                    // Results belonging to either of the two result headers this PTAL header
                    // compares. The query is only built here and is executed by each
                    // FirstOrDefault below.
                    var resultItems = spitfireContext.Results.Where(x => x.ResultHeaderId == item.ResultId1
                        || x.ResultHeaderId == item.ResultId2);

                    // The origin and destination set ids come from the first matching Result row.
                    // When no rows match, FirstOrDefault yields the type's default, which is then
                    // passed to GetNameById.
                    var destinationHeaderId = resultItems.Select(x => x.DestinationHeaderId)
                        .FirstOrDefault();
                    var originHeaderId = resultItems.Select(x => x.OriginHeaderId)
                        .FirstOrDefault();
                    
                    var result = new PTALResultHeaderContract();
                    Mapper.Map(item,result);

                    result.TemplateName = item.TemplateName;
                    result.DestinationHeaderName = _destinationHeaderService.GetNameById(destinationHeaderId);
                    result.OriginHeaderName = _originHeaderService.GetNameById(originHeaderId); 
                    // The item count is the number of report rows, not the number of Result rows.
                    // Building it opens a second context for each header while this one is still
                    // enumerating.
                    var ptalDifferenceData = GetPTALConnectivityReportData(item.PTALResultHeaderId);

                    result.NumberOfItems = ptalDifferenceData.Count;
                     
                    yield return result;
                }
            }
        }

        /// <summary>
        /// The rows of a PTAL result's report: one per origin of the result's origin set that has
        /// an accessibility index, with the origin's coordinates.
        /// </summary>
        private List<BaseVisualReportItem> GetPTALConnectivityReportData(int ptalResultHeaderId)
        {
            int originHeaderId;
            using (var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Single throws when no PTAL header has this id, so an unknown id fails here
                // rather than producing an empty report.
                originHeaderId = spitfireContext.PTALResultHeaders.Single(h => h.PTALResultHeaderId == ptalResultHeaderId).OriginHeaderId;
            }

            return GetPTALResultForContour(ptalResultHeaderId, originHeaderId).ToList();
        }

        public void DeletePTAL(int headerId)
        { 
            using (var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // First throws InvalidOperationException when the id does not exist. Otherwise the
                // row is loaded, marked removed, and deleted by SaveChanges.
                spitfireContext.PTALResultHeaders.Remove(spitfireContext.PTALResultHeaders.First(h => h.PTALResultHeaderId == headerId));
                spitfireContext.SaveChanges();
            }
        }

        public List<ResultReportItem> GetResultReportByPage(int resultHeaderId, int start, int size)
        {
            // The report query runs on the context opened here, so it is held open until the
            // page is read.
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Ordering by origin and then destination before Skip/Take gives a repeatable row
                // order, so pages neither overlap nor skip rows. For example, start=100 and
                // size=50 returns the 101st to 150th rows.
                var result = GetResultReportQueryable(context, resultHeaderId)
                    .OrderBy(r => r.OriginId)
                    .ThenBy(r =>  r.DestinationId)
                    .Skip(start)
                    .Take(size)
                    .ToList();

                return Mapper.Map<List<ResultReportContract>, List<ResultReportItem>>(result);
            }
        }

        public int GetResultReportCount(int resultHeaderId)
        {
            using  (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Counts over the same queryable the paging method uses, so the total agrees with
                // the pages.
                return GetResultReportQueryable(context, resultHeaderId).Count();
            }
        }

        public ResultReport GetResultReportHeader(int resultHeaderId)
        {
            using (var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // First throws when the header id is absent, and the report is built while the
                // context is still open.
                var res = spitfireContext.ResultHeaders.First(o => o.ResultHeaderId == resultHeaderId);

                return InitiateResultReport(res);
            }
        }

        public Dictionary<string,string> GetOtherInfoes(string id)
        {
            // A failed parse leaves integerId at 0. So "abc", "0" and null all return an empty
            // dictionary without touching the database.
            int.TryParse(id, out var integerId);
            if(integerId == 0)
                return new Dictionary<string, string>();

            using (var spitfireContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Single throws if the id matches no header.
                var entity = spitfireContext.ResultHeaders.Single(x => x.ResultHeaderId == integerId);
                // True when Result rows are stored for this header. It feeds the "Save as CSV"
                // entry at the end.
                var any = spitfireContext.Results.Any(item => item.ResultHeaderId == entity.ResultHeaderId);

                // Enum.Parse throws if the stored AccessibilityType text is not a valid
                // AccessibilityType value.
                var accessibilityType = (AccessibilityType)Enum.Parse(typeof(AccessibilityType), entity.AccessibilityType);

                // Dictionary.Add throws on a duplicate key, so labels added more than once appear
                // only in mutually exclusive branches. Examples are "Time Catchment: " and
                // "Selected PT Vehicle Types: ".
                var otherInfoes = new Dictionary<string, string>();

                // Settings are listed only when ResultHeaderId1 is zero or negative. For any other
                // header the dictionary stays empty.
                if (entity.ResultHeaderId1 <= 0)
                {
                    otherInfoes.Add("Created On: ", entity.CreatedOn.ToString());
                    // Network and header names are added only for ids that are set and positive.
                    if (entity.PTNetworkId != null)
                        if (entity.PTNetworkId > 0)
                            otherInfoes.Add("PTNetwork Name: ", _ptNetworkService.GetSingle(entity.PTNetworkId.Value).Name);
                    if (entity.RoadNetworkId != null)
                        if (entity.RoadNetworkId > 0)
                            otherInfoes.Add("Road Network Name: ", spitfireContext.RoadNetworks.FirstOrDefault(x => x.RoadNetworkId == entity.RoadNetworkId.Value).Name);
                    otherInfoes.Add("Result Header Name: ", entity.Name);
                    if (entity.OriginHeaderId != null)
                        if (entity.OriginHeaderId > 0)
                            otherInfoes.Add("Origin Header Name: ", _originHeaderService.GetNameById(entity.OriginHeaderId));
                    if (entity.DestinationHeaderId != null)
                        if (entity.DestinationHeaderId > 0)
                            otherInfoes.Add("Destination Header Name: ", _destinationHeaderService.GetNameById(entity.DestinationHeaderId));
                    otherInfoes.Add("Template Name: ", entity.TemplateName ?? "N/A");
                    otherInfoes.Add("Accessibility Type: ", accessibilityType.ToNullSafeString());
                    otherInfoes.Add("Direction: ", entity.Direction.ToNullSafeString());
                    // "N2" gives two decimals in the current culture, so 12.5 shows as "12.50". A
                    // null value shows as "N/A".
                    otherInfoes.Add("Minimum Value: ", entity.MinValidValue == null ? "N/A" : entity.MinValidValue.Value.ToString("N2"));
                    otherInfoes.Add("Maximum Value: ", entity.MaxValidValue == null ? "N/A" : entity.MaxValidValue.Value.ToString("N2"));
                    otherInfoes.Add("Ignore Value: ", entity.IgnoreValue == null ? "N/A" : entity.IgnoreValue.Value.ToString("N2"));
                    // PT and Intermodal results describe their timetable settings. Every other
                    // accessibility type describes its catchment instead.
                    if (accessibilityType == AccessibilityType.PT || accessibilityType == AccessibilityType.Intermodal)
                    {
                        otherInfoes.Add("Selected PT Vehicle Types: ", entity.SelectedPTVehicleTypes.ToNullSafeString());
                        otherInfoes.Add("Selected DRT Services: ", entity.SelectedDRTServices.ToNullSafeString());
                        otherInfoes.Add("Working Period Week Day: ", entity.WorkingPeriodWeekDay.ToNullSafeString());
                        // CalculationType is stored as text and compared with the enum names.
                        // ArriveBy shows the arrival time with MaximumWaitTime as its window, and
                        // DepartAt shows the departure time with the same window. Any other value
                        // shows departure and arrival times as the start and end of the working
                        // period.
                        if (entity.CalculationType == RaptorCalculationType.ArriveBy.ToString())
                        {
                            otherInfoes.Add("Arrive By: ", entity.WorkingPeriodArrivalTime.ToString("HH:mm"));
                            otherInfoes.Add("Arrival Window: ", entity.MaximumWaitTime?.ToString() ?? "N/A");
                        }
                        else if (entity.CalculationType == RaptorCalculationType.DepartAt.ToString())
                        {
                            otherInfoes.Add("Depart At: ", entity.WorkingPeriodDepartureTime.ToString("HH:mm"));
                            otherInfoes.Add("Departure Window: ", entity.MaximumWaitTime?.ToString() ?? "N/A");
                        }
                        else
                        {
                            otherInfoes.Add("Working Period Start Time: ", entity.WorkingPeriodDepartureTime.ToString("HH:mm"));
                            otherInfoes.Add("Working Period End Time: ", entity.WorkingPeriodArrivalTime.ToString("HH:mm"));
                        }
                        // The frequency and the catchment are shown only when their Has flags are
                        // true. A null flag counts as false and shows "N/A".
                        otherInfoes.Add("Stop Frequency Per Hour: ", (entity.HasStopFrequency != null && entity.HasStopFrequency.Value) ? entity.StopFrequencyPerHour.ToString() : "N/A");
                        otherInfoes.Add("Time Catchment: ", (entity.HasTimeCatchment != null && entity.HasTimeCatchment.Value) ? entity.TimeCatchment.ToString() : "N/A");
                    }
                    else
                    {
                        otherInfoes.Add("Calculation Type: ", entity.CalculationType.ToNullSafeString());
                        // LocalAccessibility has no time-or-distance choice. Its distance
                        // catchment is labelled as a maximum walk distance.
                        if (entity.CalculationMode != "LocalAccessibility")
                        {
                            // TimeToDistance shows the time catchment, and every other calculation
                            // type shows the distance catchment.
                            if (entity.CalculationType == CalculationType.TimeToDistance.ToString())
                                otherInfoes.Add("Time Catchment: ", (entity.HasTimeCatchment != null && entity.HasTimeCatchment.Value) ? entity.TimeCatchment.ToString() : "N/A");
                            else
                                otherInfoes.Add("Distance Catchment: ", (entity.HasDistanceCatchment != null && entity.HasDistanceCatchment.Value) ? entity.DistanceCatchment.ToString() : "N/A");
                        }
                        else
                            otherInfoes.Add("Max Walk Distance: ", (entity.HasDistanceCatchment != null && entity.HasDistanceCatchment.Value) ? entity.DistanceCatchment.ToString() : "N/A");
                        // Only LocalAccessibility adds the stop-frequency settings here. The PT
                        // branch above adds the same labels, but the two branches never run for
                        // the same header.
                        if (entity.CalculationMode == "LocalAccessibility")
                        {
                            
                            // These values are added as raw strings, so a null or empty value is
                            // dropped by the clean-up loop at the end.
                            otherInfoes.Add("Selected PT Vehicle Types: ", entity.SelectedPTVehicleTypes);
                            otherInfoes.Add("Working Period Week Day: ", entity.WorkingPeriodWeekDay);
                            otherInfoes.Add("Working Period Start Time: ", entity.WorkingPeriodDepartureTime.ToShortTimeString());
                            otherInfoes.Add("Working Period End Time: ", entity.WorkingPeriodArrivalTime.ToShortTimeString());
                            otherInfoes.Add("Stop Frequency Per Hour: ", entity.StopFrequencyPerHour.ToString());
                            // FrequencyType is stored as a number and cast to
                            // StopFrequencyTypeEnum for its name.
                            otherInfoes.Add("Frequency Type: ", entity.FrequencyType != null ?((StopFrequencyTypeEnum) entity.FrequencyType.Value).ToString() : "N/A");
                        }
                    }

                    // The stored walk speed is in kph and is converted to mph when the project
                    // uses miles. "#.##" keeps up to two decimals, so 4.8 shows as "4.8", but 0
                    // formats as an empty string and is then removed.
                    otherInfoes.Add("Walk Speed (When Not On Network): ", string.Format("{0:#.##}", ActiveProjectSettings.SpeedUnit == SpeedUnit.Miles ? SpeedUnitHelper.ConvertKphToMph(entity.WalkSpeedWhenNotOnNetwork) : entity.WalkSpeedWhenNotOnNetwork));
                    otherInfoes.Add("Walk Variance (When Not On Network): ", entity.WalkVarianceWhenNotOnNetwork.ToNullSafeString());
                    otherInfoes.Add("Max. OD Distance (Crow Flies): ", entity.MaxODCrowFliesDistance.ToNullSafeString());
                    
                    otherInfoes.Add("Return Accessible Result Only: ", entity.ReturnAccessibleResultOnly.ToNullSafeString());

                    // The per-origin destination limit is shown only when limiting is switched on.
                    otherInfoes.Add("Limit Number of Destinations Per Origins: ", (entity.IsNumberOfDestinationPerOriginLimited != null && entity.IsNumberOfDestinationPerOriginLimited.Value) ? entity.MaxNumberOfDestinationPerOrigin.ToString() : "N/A" );

                    otherInfoes.Add("Max. OD Connector Length: ", entity.MaxExternalConnectionDistance.ToNullSafeString());

                    // Ferry links are listed only when a road network is set and positive.
                    if (entity.RoadNetworkId != null)
                        if (entity.RoadNetworkId > 0)
                            otherInfoes.Add("Include Ferry Links: ", entity.IncludeFerryLinks.ToNullSafeString() ?? "N/A");

                    if (accessibilityType == AccessibilityType.Road)
                        otherInfoes.Add("Speed Column: ", entity.SpeedColumn);

                    if (accessibilityType == AccessibilityType.PT || accessibilityType == AccessibilityType.Intermodal)
                    {
                        otherInfoes.Add("Max. Internal Connection Distance: ", entity.MaxInternalConnectionDistance.ToNullSafeString());
                        otherInfoes.Add("InVehicle Interchange Penalty: ", entity.InterchangePenalty.ToNullSafeString());
                        otherInfoes.Add("Stop Hopping Penalty: ", entity.StopHoppingPenalty.ToNullSafeString());
                        otherInfoes.Add("Stop Clustering: ", (entity.HasStopClustering != null && entity.HasStopClustering.Value) ? entity.StopClusteringAccuracy.ToString() : "N/A");
                    }

                    if (accessibilityType == AccessibilityType.Intermodal)
                    {
                        otherInfoes.Add("Max. Connection Distance To First Stop: ", entity.MaxConnectionDistanceToFirstStopInPTRoadWhenWeAreInRoad.ToNullSafeString());
                        otherInfoes.Add("Max. Number of First Stops: ", (entity.ApplyMaxNumberOfFirstStops != null && entity.ApplyMaxNumberOfFirstStops.Value) ? entity.MaxNumberOfFirstStops.ToString() : "N/A");
                    }


                    if (accessibilityType == AccessibilityType.PT || accessibilityType == AccessibilityType.Intermodal)
                        otherInfoes.Add("Max. Number Of Interchanges: ", (entity.ApplyMaxNumberOfInterchanges != null && entity.ApplyMaxNumberOfInterchanges.Value) ? entity.MaxNumberOfInterchanges.ToString() : "N/A");

                    if (accessibilityType == AccessibilityType.Intermodal)
                    {
                        otherInfoes.Add("Use Road Network For Internal Interchange: ", entity.UseRoadNetworkForInternalInterchange.ToNullSafeString());
                    }

                    var isPT = accessibilityType == AccessibilityType.PT || accessibilityType == AccessibilityType.Intermodal;
                    // The label names the PT network as well for PT and Intermodal results. The
                    // buffer value is shown only when ApplyExtentToRoadNetwork is true.
                    otherInfoes.Add(isPT? "PT And Road Network Buffer: " : "Road Network Buffer: ", (entity.ApplyExtentToRoadNetwork != null && entity.ApplyExtentToRoadNetwork.Value) ? entity.ExtentBufferForRoadNetwork.ToString() : "N/A");

                    otherInfoes.Add("Normalize Roads: ", entity.NormalizeRoads.ToNullSafeString());
                    // Here LocalAccessibility is compared through the enum name, which must match
                    // the literal used in the branches above.
                    if (entity.CalculationMode != CalculationMode.LocalAccessibility.ToString())
                    {
                        otherInfoes.Add("OD Matched: ", entity.IsODMatching.ToNullSafeString());
                    }
                    if (accessibilityType == AccessibilityType.PT || accessibilityType == AccessibilityType.Intermodal)
                    {
                        otherInfoes.Add("Enhanced Output: ", entity.EnhancedOutput.ToNullSafeString());
                    }
                    // "True" when the header has no Result rows stored.
                    otherInfoes.Add("Save as CSV: ",  (!any).ToString());
                }

                // Entries with null or empty values are removed. The keys are first copied into a
                // list, because removing from a dictionary while enumerating it throws.
                foreach (var name in otherInfoes.Where(otherInfoe => string.IsNullOrEmpty(otherInfoe.Value)).Select(otherInfoe => otherInfoe.Key).ToList())
                {
                    otherInfoes.Remove(name);
                }

                return otherInfoes;
            }
        }
    }
}
