/*
 * Builds result header records from calculation options, writes per-origin/destination route
 * reports as CSV files, and keeps each project's batched calculation options in one XML file under
 * the application data folder. Header building maps OD or LA options through AutoMapper, then
 * fills in network ids, extent, results and the min/max valid values computed by the result header
 * service. Path reports take a road branch for MDResult routes or a public transport branch for
 * PTResult routes; the latter looks up service numbers by trip header before writing. Every batch
 * method except the existence check reloads the whole XML file into a dictionary keyed by project
 * Guid, changes it if needed and saves it back whole, so no batch state lives between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using AutoMapper;
using Privora.IO.Core.Extensions;
using Core.Common;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Sources;
using Core.Contract.Properties;
using Humanizer;
using PointMap;
using PointMap.Geometry;
using Spitfire.Contract;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Holds no state besides the three services resolved in the constructor.
    /// </summary>
    public class CalculationService : ICalculationService
    {
        #region Fields, Constructor

        /// <summary>
        /// Used only by SaveODPathReport to write each route CSV.
        /// </summary>
        private IFileWriterService _fileWriterService;
        /// <summary>
        /// Used only by InitiateResultHeader to compute the min/max valid values.
        /// </summary>
        private IResultHeaderService _resultHeaderService;
        /// <summary>
        /// Used only by the public transport branch of SaveODPathReport to map trip header ids to
        /// service numbers.
        /// </summary>
        private IServiceService _serviceService;

        /// <summary>
        /// Resolves its services from the Autofac container, so the container must be set up before
        /// this service is constructed.
        /// </summary>
        public CalculationService()
        {
            _fileWriterService = AutofacDependencyInjector.ResolveService<IFileWriterService>();
            _serviceService = AutofacDependencyInjector.ResolveService<IServiceService>();
            _resultHeaderService = AutofacDependencyInjector.ResolveService<IResultHeaderService>();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Looks up the origin and destination points by the result's ids, taking the first match
        /// for each. With both found, origin Id 5 at XCoord 1234.9 and destination Id 7 at YCoord
        /// 567.2 give "5_7_1234_567.csv", because the int casts drop the fractions. If either point
        /// is missing, the name falls back to the ids alone, "5_7.csv".
        /// </summary>
        private static string CreatePathFilename(IEnumerable<PrivoraPoint> origins, IEnumerable<PrivoraPoint> destinations, Result result)
        {
            string filename;
            PrivoraPoint originPoint = origins.FirstOrDefault(o => o.Id == result.OriginId);
            PrivoraPoint destinationPoint = destinations.FirstOrDefault(o => o.Id == result.DestinationId);

            if (originPoint != null && destinationPoint != null)
            {
                filename = $"{originPoint.Id}_{destinationPoint.Id}_{(int)originPoint.XCoord}_{(int)destinationPoint.YCoord}.csv";
            }
            else
            {
                filename = $"{result.OriginId}_{result.DestinationId}.csv";
            }

            return filename;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Only OD and LA option types are mapped; any other type throws
        /// ArgumentOutOfRangeException before anything else is set. The destination header id comes
        /// from the parameter, not from the option.
        /// </summary>
        public ResultHeaderContract InitiateResultHeader(OriginBaseCalculationOptionSource option, int destinationId, IEnumerable<Result> results)
        {
            ResultHeaderContract resultHeaderContract;
            switch (option)
            {
                case ODCalculationOptionSource odOption:
                    resultHeaderContract = Mapper.Map<ResultHeaderContract>(odOption);
                    // Null when no speed column is selected; otherwise Humanizer cuts the title to
                    // at most 30 characters.
                    resultHeaderContract.SpeedColumn = odOption.SelectedSpeedColumn?.Title.Truncate(30);
                    resultHeaderContract.IsODMatching = odOption.UseODMatching;
                    resultHeaderContract.EnhancedOutput = odOption.EnhancedOutput;
                    resultHeaderContract.SavedAsCSV = odOption.SaveAsCSVOnly;
                    break;
                case LACalculationOptionSource laOption:
                    resultHeaderContract = Mapper.Map<ResultHeaderContract>(laOption);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            resultHeaderContract.TemplateName = option.SelectedTemplateName;
            // -1 marks a network that the option does not use, for both PT and road.
            resultHeaderContract.PTNetworkId = option.HasPTNetwork ? option.PTNetworkId : -1;
            resultHeaderContract.RoadNetworkId = option.HasRoadNetwork ? option.RoadNetworkId : -1;
            resultHeaderContract.OriginHeaderId = option.OriginHeaderId;
            resultHeaderContract.DestinationHeaderId = destinationId;
            resultHeaderContract.Extent = option.OriginExtent;
            resultHeaderContract.Results = results;

            (double minimumValidValue, double maximumValidValue) = _resultHeaderService.GetMinMaxValidValue(
                resultHeaderContract.Results.Select(x => x.TotalJourneyTime),
                resultHeaderContract.Results.Select(x => x.TotalJourneyDistance),
                option.AccessibilityType,
                option.CalculationType,
                option.CalculationMode,
                option.IgnoreValue);
            resultHeaderContract.MinValidValue = minimumValidValue;
            resultHeaderContract.MaxValidValue = maximumValidValue;

            // Raptor options also carry the maximum wait time onto the header.
            if (option is RaptorCalculationOptionSource bOption)
            {
                resultHeaderContract.MaximumWaitTime = bOption.MaximumWaitTime;
            }

            return resultHeaderContract;
        }

        /// <summary>
        /// Returns without writing unless the option is an OD option, its path folder is set and
        /// exists, and the save flag is on. Road routing casts every result to MDResult and public
        /// transport casts every result to PTResult, so a result of another type throws
        /// InvalidCastException. Route values are rounded to 2 decimals on the result items
        /// themselves before writing.
        /// </summary>
        public void SaveODPathReport(OriginBaseCalculationOptionSource option, IEnumerable<PrivoraPoint> origins, IEnumerable<PrivoraPoint> destinations, IEnumerable<Result> results, int ptNetworkId, CancellationToken cancellationToken = new CancellationToken())
        {
            if (!(option is ODCalculationOptionSource o))
            {
                return;
            }
            if (string.IsNullOrEmpty(o.ODPathFolder) || !Directory.Exists(o.ODPathFolder) || !o.SaveODPathReport)
            {
                return;
            }
            if (option.IsRoadRouting)
            {
                foreach (MDResult result in results.Cast<MDResult>().ToList())
                {
                    // Cancellation is checked per result and per route item, so a cancel can stop
                    // the loop after some files are already written.
                    cancellationToken.ThrowIfCancellationRequested();

                    var filepath = Path.Combine(o.ODPathFolder, CreatePathFilename(origins, destinations, result));
                    foreach (var routeItem in result.Route)
                    {
                        cancellationToken.ThrowIfCancellationRequested();

                        // The speed is multiplied by the configured coefficient and then rounded,
                        // e.g. a coefficient of 0.5 turns 12.345 into 6.17.
                        routeItem.Speed = Math.Round(routeItem.Speed * Settings.Default.ConvertKMHtoMSCoefficient, 2);
                        routeItem.CumulativeCost = Math.Round(routeItem.CumulativeCost, 2);
                    }

                    _fileWriterService.WriteToText(filepath, result.Route.ToCSV().ToString(), false);
                }
            }
            else
            {
                // Results without a route are skipped entirely and get no file.
                List<PTResult> ptResults = results.Cast<PTResult>().Where(r => r.Route != null).ToList();
                List<PTRouteItem> ptRouteItems = ptResults.SelectMany(r => r.Route).ToList();
                // All trip header ids are collected first, so service numbers are fetched in one
                // call instead of one per route item.
                HashSet<int> tripTimeHeaderIds = ptRouteItems.Select(r => r.TripHeaderId).Distinct().ToHashSet();

                IDictionary<int, string> tripTimeHeaderToServiceNumber = _serviceService.GetServiceNumberByTripHeaders(ptNetworkId, tripTimeHeaderIds, cancellationToken);
                var isRaptor = o is RaptorCalculationOptionSource;
                ptRouteItems.ForeachWithCancellation(r =>
                {
                    r.Cumulativetime = Math.Round(r.Cumulativetime, 2);
                    r.CumulativeDistance = Math.Round(r.CumulativeDistance, 2);
                    // An item whose trip header has no entry in the lookup keeps its existing
                    // service number.
                    r.ServiceNumber = tripTimeHeaderToServiceNumber.ContainsKey(r.TripHeaderId) ? tripTimeHeaderToServiceNumber[r.TripHeaderId] : r.ServiceNumber;
                    // For non-Raptor options, items of JourneyType.Journey have their service
                    // number and all stop timing fields cleared; Raptor results keep them.
                    if (!isRaptor && r.JourneyType == JourneyType.Journey)
                    {
                        r.ServiceNumber = "";
                        r.InterStopTime = 0;
                        r.StopArrivalTime = 0;
                        r.StopDepartureTime = 0;
                        r.NextStopArrivalTime = 0;
                    }
                }, cancellationToken);

                // Writes one CSV per PT result, with columns in the order of the projected fields
                // below.
                foreach (PTResult pTRoute in ptResults.WithCancellation(cancellationToken))
                {
                    _fileWriterService.WriteToText(
                        Path.Combine(o.ODPathFolder, CreatePathFilename(origins, destinations, pTRoute)),
                        (from r in pTRoute.Route
                         select new
                         {
                             r.Row,
                             r.JourneyType,
                             r.Cumulativetime,
                             r.CumulativeDistance,
                             r.StopId,
                             r.StopName,
                             r.InterStopTime,
                             r.StopArrivalTime,
                             r.StopDepartureTime,
                             r.NextStopArrivalTime,
                             r.ServiceNumber,
                             r.Description,
                             r.XCoord,
                             r.YCoord
                         }).ToList().ToCSV().ToString(),
                        false);
                }
            }
        }

        /// <summary>
        /// XML shape of one stored project: Key is written as an attribute and the option list as
        /// child elements.
        /// </summary>
        public class Project
        {
            public List<BaseCalculationOptionSource> CalculationOptionSources { get; set; }

            [XmlAttribute]
            public Guid Key { get; set; }
        }

        /// <summary>
        /// Returns an empty dictionary when the file does not exist. Duplicate project keys in the
        /// file make ToDictionary throw ArgumentException, which is not caught here.
        /// </summary>
        private static Dictionary<Guid, List<BaseCalculationOptionSource>> LoadBatchCalculationFile()
        {
            try
            {
                var filepath = GeneralConfiguration.GetFullApplicationDataFilePath(Settings.Default.BatchCalculationFilename);
                if (!File.Exists(filepath))
                {
                    return new Dictionary<Guid, List<BaseCalculationOptionSource>>();
                }
                return
                    ((List<Project>) new List<Project>().ImportFromXML(filepath, typeof(List<Project>)))
                    .ToDictionary(s => s.Key, s => s.CalculationOptionSources);
            }
            catch (InvalidOperationException ex)
            {
                //if file is damaged this will caught here! (the serializer's assembly: System.Xml
                //on .NET Framework, System.Private.Xml on .NET)
                if (ex.Source == typeof(XmlSerializer).Assembly.GetName().Name)
                {
                    //so just delete and reload it.
                    SaveBatchCalculationFile(new Dictionary<Guid, List<BaseCalculationOptionSource>>());
                    // The reload reads the empty file just saved and returns an empty dictionary.
                    return LoadBatchCalculationFile();
                }
                throw;
            }
        }

        /// <summary>
        /// Serializes the whole dictionary as a list of Project entries, so callers must pass every
        /// project, not just the changed one.
        /// </summary>
        private static void SaveBatchCalculationFile(Dictionary<Guid, List<BaseCalculationOptionSource>> projects)
        {
            var filepath = GeneralConfiguration.GetFullApplicationDataFilePath(Settings.Default.BatchCalculationFilename);
            projects.Select(p => new Project() { Key = p.Key, CalculationOptionSources = p.Value }).ToList().SaveAsXML(typeof(List<Project>), filepath);
        }
        /// <summary>
        /// Returns an empty list for an unknown project. Changes to the returned list are not saved
        /// unless SaveOptionSource or RemoveOptionSource is called.
        /// </summary>
        public IEnumerable<BaseCalculationOptionSource> LoadOptionSource(Guid projectId)
        {
            var projects = LoadBatchCalculationFile();
            if (!projects.ContainsKey(projectId))
            {
                return new List<BaseCalculationOptionSource>();
            }
            return projects[projectId];
        }

        /// <summary>
        /// Does nothing for an unknown project or option id. SingleOrDefault throws
        /// InvalidOperationException if two stored options share the id.
        /// </summary>
        public void RemoveOptionSource(Guid projectId, Guid sourceId)
        {
            var projects = LoadBatchCalculationFile();
            if (!projects.ContainsKey(projectId))
            {
                return;
            }
            var option = projects[projectId].SingleOrDefault(o => o.Id == sourceId);
            if (option is null)
            {
                return;
            }
            projects[projectId].Remove(option);

            SaveBatchCalculationFile(projects);
        }

        /// <summary>
        /// Appends without checking whether an option with the same Id is already stored.
        /// </summary>
        public void SaveOptionSource(Guid projectId, BaseCalculationOptionSource optionSource)
        {
            var projects = LoadBatchCalculationFile();
            if (projects.ContainsKey(projectId))
            {
                projects[projectId].Add(optionSource);
            }
            else
            {
                projects.Add(projectId, new List<BaseCalculationOptionSource>() { optionSource });
            }

            SaveBatchCalculationFile(projects);
        }

        /// <summary>
        /// Returns true when no option in the project uses this PT network, and also when the
        /// project is unknown. So a project with one option on PT network 3 gives false for 3 and
        /// true for 4.
        /// </summary>
        public bool HasPTNetworkAnyDependencyWithBatchedCalculations(int ptNetworkId, Guid projectId)
        {
            var projects = LoadBatchCalculationFile();
            if (!projects.ContainsKey(projectId))
            {
                return true;
            }
            return !projects[projectId].Any(x => x.HasPTNetwork && x.PTNetworkId == ptNetworkId);
        }

        /// <summary>
        /// Options that are neither origin-based nor PTAL count as dependent, so any such option in
        /// the project makes the result false. Otherwise the result is true only when no option
        /// uses this road network.
        /// </summary>
        public bool HasRoadNetworkAnyDependencyWithBatchedCalculations(int roadNetworkId, Guid projectId)
        {
            var projects = LoadBatchCalculationFile();
            if (!projects.ContainsKey(projectId))
            {
                return true;
            }
            return !projects[projectId].Any(x =>
            {
                switch (x)
                {
                    case OriginBaseCalculationOptionSource obs:
                        return obs.HasRoadNetwork && obs.RoadNetworkId == roadNetworkId;
                    case PTALCalculationOptionSource ptal:
                        return ptal.HasRoadNetwork && ptal.RoadNetworkId == roadNetworkId;
                    default:
                        return true;
                }
            });
        }

        /// <summary>
        /// As with the road check, any option of another type counts as dependent, so the result is
        /// true only when every option is origin-based or PTAL with a different origin header id.
        /// </summary>
        public bool HasOriginAnyDependencyWithBatchedCalculations(int originHeaderId, Guid projectId)
        {
            var projects = LoadBatchCalculationFile();
            if (!projects.ContainsKey(projectId))
            {
                return true;
            }
            return !projects[projectId].Any(x =>
            {
                switch (x)
                {
                    case OriginBaseCalculationOptionSource originOptionSource:
                        return originOptionSource.OriginHeaderId == originHeaderId;
                    case PTALCalculationOptionSource ptal:
                        return ptal.OriginHeaderId == originHeaderId;
                    default:
                        return true;
                }
            });
        }

        /// <summary>
        /// Every non-OD option counts as dependent, so the result is true only for an empty or
        /// unknown project or when all options are OD with a different destination header id.
        /// </summary>
        public bool HasDestinationAnyDependencyWithBatchedCalculations(int destinationHeaderId, Guid projectId)
        {
            var projects = LoadBatchCalculationFile();
            if (!projects.ContainsKey(projectId))
            {
                return true;
            }
            return !projects[projectId].Any(x =>
            {
                if (x is ODCalculationOptionSource option)
                {
                    return option.DestinationHeaderId == destinationHeaderId;
                }

                return true;
            });
        }

        /// <summary>
        /// Checks only that the file exists, not that it can be deserialized.
        /// </summary>
        public bool BatchCalculationFileExist()
        {
            return File.Exists(GeneralConfiguration.GetFullApplicationDataFilePath(Settings.Default.BatchCalculationFilename));
        }

        #endregion
    }
}
