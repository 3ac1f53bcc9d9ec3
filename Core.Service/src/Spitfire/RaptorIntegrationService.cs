/*
 * Runs a Raptor public transport calculation through the adaptor and stores what it returns. A
 * progress handler forwards each message to the busy message and the callback. The adaptor is
 * called with DepartAt or ArriveBy depending on the calculation type, and its handlers are removed
 * in a finally block whether that call returns or throws. The output becomes one result per origin
 * and destination, and a result header built from it goes to the result header service. When only
 * CSV is wanted, a CSV file is written from the adaptor's own output, and the path report is saved
 * last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;

using PointMap.Geometry;
using Core.Common.Events;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Sources;
using Spitfire.Contract;
using Spitfire.Contract.Model.Raptor;
using Spitfire.Contract.Model.ShortestPathFinder;
using Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2;

namespace Core.Service.Spitfire
{
    public partial class RaptorIntegrationService : HeaderedBaseService, IRaptorIntegrationService
    {
        #region Local Variables

        private readonly IRaptorAdaptor _raptorAdaptor;
        private readonly ICalculationService _calculationService;
        private readonly IResultHeaderService _resultHeaderService;
        private readonly IFileWriterService _fileWriterService;
        private readonly ITripTimeService _tripTimeService;

        #endregion

        #region Constructor

        public RaptorIntegrationService(IRaptorAdaptor raptorAdaptor, ICalculationService calculationService, IResultHeaderService resultHeaderService, IFileWriterService fileWriterService, ITripTimeService tripTimeService)
        {
            _raptorAdaptor = raptorAdaptor;
            _calculationService = calculationService;
            _resultHeaderService = resultHeaderService;
            _fileWriterService = fileWriterService;
            _tripTimeService = tripTimeService;
        }

        #endregion

        #region Public Methods

        public void RunRaptorCalculation(RaptorCalculationOptionSource source, PTCalculationParams calcParams, Action<RaptorProgressEventArgs> onProgressNotifier = null, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            // A new handler is attached on every call. The busy message and callback are optional,
            // hence the null-conditional calls.
            _raptorAdaptor.ProgressNotifier += ee =>
            {
                busyMessage?.ChangeNotificationMessage(ee.ProgressMessage);
                onProgressNotifier?.Invoke(ee);
            };

            // This writes back into the caller's source, so a max wait time left set while
            // HasMaxWaitTime is false reaches the adaptor, and later readers, as null.
            source.MaximumWaitTime = source.HasMaxWaitTime ? source.MaximumWaitTime : null;

            RaptorOutput raptorResult = default;
            try
            {
                switch (source.RaptorCalculationType)
                {
                    case RaptorCalculationType.DepartAt:
                        // The time of day goes to the adaptor as an hhmm number (see
                        // ConvertTimeOfDayToFloat); the date part is dropped.
                        var centralDepartureTime = ConvertTimeOfDayToFloat(source.WorkingPeriodDepartureTime.TimeOfDay);
                        // The time catchment is passed only when HasTimeCatchment is set,
                        // otherwise null.
                        raptorResult = _raptorAdaptor.DepartAt(calcParams, centralDepartureTime, source.HasTimeCatchment ? source.TimeCatchment : null, cancellationToken, source.SaveODPathReport, source.MaximumWaitTime);
                        break;
                    case RaptorCalculationType.ArriveBy:
                        var centralArrivalTime = ConvertTimeOfDayToFloat(source.WorkingPeriodArrivalTime.TimeOfDay);
                        raptorResult = _raptorAdaptor.ArriveBy(calcParams, centralArrivalTime, source.HasTimeCatchment ? source.TimeCatchment : null, cancellationToken, source.SaveODPathReport, source.MaximumWaitTime);
                        break;
                }
            }
            finally
            {
                EventHelper.RemoveAllEventHandlers(_raptorAdaptor);
            }

            var destinationHeaderId = source.DestinationHeaderId;

            // Conversion checks the token for each pair, so a cancelled run stops here before any
            // result header is created.
            var convertedResult = ConvertODPathToResult(raptorResult.Results, calcParams.IgnoreValue, calcParams.CalculateEnhancedOutput, cancellationToken);

            var resultHeader = _calculationService.InitiateResultHeader(source, destinationHeaderId, convertedResult);

            // A last check before database work; from here the token is handed to the insert and
            // the report save.
            cancellationToken.ThrowIfCancellationRequested();

            busyMessage?.ChangeNotificationMessage("Working With DB");

            // if SaveAsCSV is true, then there is no need to save in DB
            var saveResults = !source.SaveAsCSVOnly;

            // Insert runs in both modes; saveResults only tells it whether to save the results.
            _resultHeaderService.Insert(raptorResult.NumberOfServiceUsages, resultHeader, calcParams.Origins, saveResults, busyMessage, cancellationToken);

            if (source.SaveAsCSVOnly)
            {
                // The CSV is written from the adaptor's raw output, not from the converted
                // results.
                SaveCSV(raptorResult.Results, source, calcParams);
            }

            // save ODPathReport if it's required sequentially since it's just a path report save
            _calculationService.SaveODPathReport(source, calcParams.Origins, calcParams.Destinations, convertedResult.Where(r => r.SavePath), source.HasPTNetwork ? source.PTNetworkId : -1, cancellationToken);
        }

        #endregion

        #region Private Methods

        private void SaveCSV(Dictionary<(int, int), ExtendedODPathItem> raptorResult, RaptorCalculationOptionSource source, PTCalculationParams cp)
        {
            // ToDictionary throws on a repeated id. A result whose origin or destination id is
            // missing from these lists makes the lookup below throw KeyNotFoundException.
            var idToOriginDic = cp.Origins.ToDictionary(x => x.Id);
            var idToDestinationDic = cp.Destinations.ToDictionary(x => x.Id);

            // One array orders both the journey type column names and each row's per-type times,
            // so the two line up; None gets no column.
            var journeyTypes = EnumHelper<JourneyType>.GetValues().Where(jt => jt != JourneyType.None).ToArray();

            // A journey type missing from the dictionary is written as 0. Example: with two types
            // where only the second has 12.3456, the text is "0, 12.35".
            string JourneyBreakDownsToCsvString(IReadOnlyDictionary<JourneyType, float> timeOnEachMode)
            {
                var timeOnEachJourneyType = new double[journeyTypes.Length];

                for (var i = 0; i < journeyTypes.Length; i++)
                {
                    var journeyType = journeyTypes[i];
                    var timeForGivenJourneyType = timeOnEachMode.TryGetValue(journeyType, out var time) ? Math.Round(time, 2) : 0;

                    timeOnEachJourneyType[i] = timeForGivenJourneyType;
                }

                return string.Join(", ", timeOnEachJourneyType);
            }

            var journeyTypeHeaders = string.Join(", ", journeyTypes);

            var sb = new StringBuilder();
            // Three lines describe the run before the column header. The column header adds
            // Matched Id with OD matching, and the distance and breakdown columns with enhanced
            // output, matching the values each row appends.
            sb.AppendLine($"Calculation Type: {source.RaptorCalculationType}");
            sb.AppendLine(source.RaptorCalculationType == RaptorCalculationType.DepartAt
                ? $"Depart At: {source.WorkingPeriodDepartureTime.TimeOfDay}"
                : $"Arrive By: {source.WorkingPeriodArrivalTime.TimeOfDay}");
            sb.AppendLine($"Calculate Path: {source.SaveODPathReport}");
            sb.AppendLine("OriginId, OriginXCoord, OriginYCoord, DestinationId, DestinationXCoord, DestinationYCoord" +
                          (source.UseODMatching ? ", Matched Id" : "") +
                          ", IsDirectWalk" +
                          (source.EnhancedOutput ? ", Distance(Meter)" : "") +
                          ", Time(Minutes), Best Depart At, Best Arrive By" +
                          (source.EnhancedOutput ? ", NumberOfInterchanges, TotalWaitTime, TotalWalkingTime, " + journeyTypeHeaders : ""));

            // Rows come out ordered by origin id, then destination id, whatever the dictionary
            // order.
            foreach (var item in raptorResult.OrderBy(x => x.Key.Item1).ThenBy(x => x.Key.Item2))
            {
                var origin = idToOriginDic[item.Key.Item1];
                var destination = idToDestinationDic[item.Key.Item2];

                var pathItem = item.Value;

                var bestDepartAt = "N/A";
                var bestArriveBy = "N/A";
                var isDirectWalk = "N/A";

                // An unconnected pair is skipped when only accessible results are wanted.
                // Otherwise it is written with "N/A" for both times and IsDirectWalk, while its
                // time column still shows the adaptor's TotalJourneyTime, rounded.
                if (pathItem.BreakDown != JourneyBreakDown.NotConnected)
                {
                    bestDepartAt = _tripTimeService.GetTimeString(pathItem.BestDepartureTime);
                    // Best arrival is computed as best departure plus the total journey time in
                    // minutes, then rounded by TimeUtils.
                    var arriveTime = TimeUtils.Round(TimeUtils.AddMinutes(pathItem.BestDepartureTime, pathItem.TotalJourneyTime));
                    bestArriveBy = _tripTimeService.GetTimeString(arriveTime);
                    isDirectWalk = (pathItem.BreakDown == JourneyBreakDown.TotalWalk).ToString();
                }
                else if (cp.ReturnAccessibleResultOnly)
                {
                    continue;
                }

                sb.Append($"{origin.Id}, {origin.XCoord}, {origin.YCoord}, ");
                sb.Append($"{destination.Id}, {destination.XCoord}, {destination.YCoord}");

                if (source.UseODMatching)
                {
                    // MatchId is written only for an origin that is an ODContract; any other
                    // origin leaves the column empty.
                    sb.Append(", " + (origin as Core.Contract.ViewModels.ODContract)?.MatchId);
                }

                sb.Append(", " + isDirectWalk);

                if (source.EnhancedOutput)
                {
                    sb.Append($", {Math.Round(pathItem.TotalJourneyDistance, 2)}");
                }

                sb.Append($", {Math.Round(pathItem.TotalJourneyTime, 2)}, {bestDepartAt}, {bestArriveBy}");

                if (source.EnhancedOutput)
                {
                    // Walking time fills the TotalWalkingTime column and also the Walk column of
                    // the per-type breakdown, since Walk is one of the journey types.
                    sb.Append($", {pathItem.NumberOfInterchanges}, " +
                              $"{Math.Round(pathItem.TotalWaitTime, 2)}, " +
                              $"{(pathItem.TimeOnEachMode.TryGetValue(JourneyType.Walk, out var walkTime) ? Math.Round(walkTime, 2) : 0)}, " + JourneyBreakDownsToCsvString(pathItem.TimeOnEachMode));
                }

                sb.Append($"{Environment.NewLine}");
            }

            // The whole CSV is built in memory and written in one call.
            _fileWriterService.WriteToText(source.SaveAsCSVPath, sb.ToString(), true);
        }

        /// <summary>
        /// One result per origin and destination pair of the adaptor's output, ordered by origin id
        /// and then destination id. A pair that is not connected gets the ignore value as its time
        /// and distance. The distance is part of the enhanced output: without it the distance is
        /// the ignore value too. Whether a connected pair is walked all the way is kept, as the CSV
        /// output writes it; the interchanges, the waiting and walking times and the time on each
        /// mode only with the enhanced output. The path steps are kept, and the path is saved, when
        /// the adaptor returned them.
        /// </summary>
        private static List<global::Spitfire.Contract.Result> ConvertODPathToResult(Dictionary<(int, int), ExtendedODPathItem> results, int ignoreValue, bool calculateEnhancedOutput, CancellationToken cancellationToken)
        {
            var converted = new List<global::Spitfire.Contract.Result>(results.Count);
            foreach (var item in results.OrderBy(x => x.Key.Item1).ThenBy(x => x.Key.Item2))
            {
                // A cancelled run throws OperationCanceledException here and returns no partial
                // list.
                cancellationToken.ThrowIfCancellationRequested();

                var pathItem = item.Value;
                var isConnected = pathItem.BreakDown != JourneyBreakDown.NotConnected;
                // BestDepartureTime and Route are copied whether or not the pair is connected.
                converted.Add(new RaptorPTResult
                {
                    OriginId = item.Key.Item1,
                    DestinationId = item.Key.Item2,
                    TotalJourneyTime = isConnected ? pathItem.TotalJourneyTime : ignoreValue,
                    TotalJourneyDistance = isConnected && calculateEnhancedOutput ? pathItem.TotalJourneyDistance : ignoreValue,
                    BestDepartureTime = pathItem.BestDepartureTime,
                    IsDirectWalk = isConnected ? pathItem.BreakDown == JourneyBreakDown.TotalWalk : null,
                    NumberOfInterchanges = calculateEnhancedOutput ? pathItem.NumberOfInterchanges : null,
                    TotalWaitingTime = calculateEnhancedOutput ? pathItem.TotalWaitTime : null,
                    TotalWalkingTime = calculateEnhancedOutput ? pathItem.TimeOnEachMode.GetValueOrDefault(JourneyType.Walk) : null,
                    TimeOnEachMode = calculateEnhancedOutput ? pathItem.TimeOnEachMode : null,
                    Route = pathItem.Route,
                    SavePath = pathItem.Route != null
                });
            }

            return converted;
        }

        /// <summary>
        /// Joins hours and minutes into one number and drops seconds: 08:05:30 gives "0805" and so
        /// 805, and 23:59 gives 2359. The value is not minutes since midnight.
        /// </summary>
        private float ConvertTimeOfDayToFloat(TimeSpan time)
        {
            return float.Parse($"{time.Hours:D2}{time.Minutes:D2}");
        }

        #endregion

        #region IHeaderedService Implementation

        /// <summary>
        /// Marks the ResultHeader row with this id through the base class's flag setter.
        /// </summary>
        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<ResultHeader>(status, headerId, dbContext);
        }

        #endregion
    }

    /// <summary>
    /// The nullable fields stay null when their value was not computed: IsDirectWalk for an
    /// unconnected pair, the others and TimeOnEachMode without enhanced output.
    /// </summary>
    class RaptorPTResult : PTResult
    {
        public short BestDepartureTime { get; set; }

        public bool? IsDirectWalk { get; set; }

        public int? NumberOfInterchanges { get; set; }

        public double? TotalWaitingTime { get; set; }

        public double? TotalWalkingTime { get; set; }

        public Dictionary<JourneyType, float> TimeOnEachMode { get; set; }
    }
}
