/*
 * Streams completed ways out of an MRN OSM PBF input and turns each one into a RoadLink as the
 * caller enumerates. Convert pulls ways from the reader, asks the access, geometry, road-type,
 * average-speed and restriction services for derived values, and copies other tag values straight
 * onto the link. Ways whose geometry cannot be built are logged as errors and skipped. Entries
 * written to the converter's logger are read back or emptied through GetLogs, GetErrors and
 * ClearLogs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Privora.IO.OSM.InternalServices;
using Privora.IO.OSM.InternalServices.MRN;
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.Interfaces.MRN;
using Privora.IO.OSM.Models.MRN;
using Privora.IO.OSM.Models.Output;
using RoadLink = Privora.IO.OSM.Models.MRN.RoadLink;
using NetTopologySuite.Geometries;
using OsmPbf.IO;
using OsmSharp.Tags;

namespace Privora.IO.OSM
{
    /// <summary>
    ///  Converts an MRN OSM PBF stream into RoadLink within memory
    /// </summary>
    public class MrnToRoadLinkConverter : IMrnToRoadLinkConverter
    {
        private const string OneWayTag = "oneway";
        private readonly IOsmCompletedWaysReader _reader;
        private readonly ILinkRestrictionService _linkRestrictionService;
        private readonly IMrnAccessService _accessService;
        private readonly IMrnAverageSpeedService _averageSpeedService;
        private readonly IConverterHelperService _converterHelperService;
        private readonly IOsmRoadTypeService _roadTypeService;
        private readonly IOsmLogger _logger;

        /// <summary>
        /// No argument is null-checked, so a null collaborator only fails when Convert or a log
        /// method first uses it.
        /// </summary>
        internal MrnToRoadLinkConverter(IOsmCompletedWaysReader reader,
            ILinkRestrictionService linkRestrictionService,
            IMrnAccessService accessService,
            IMrnAverageSpeedService averageSpeedService,
            IConverterHelperService converterHelperService,
            IOsmRoadTypeService osmRoadTypeService,
            IOsmLogger logger)
        {
            _reader = reader;
            _linkRestrictionService = linkRestrictionService;
            _accessService = accessService;
            _averageSpeedService = averageSpeedService;
            _converterHelperService = converterHelperService;
            _roadTypeService = osmRoadTypeService;
            _logger = logger;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public MrnToRoadLinkConverter()
        {
            // The logger is built first because the reader and the services below take it, so in
            // this constructor they all write into the one log that GetLogs and GetErrors read.
            _logger = new OsmLogger();
            _reader = new OsmCompletedWaysReader(new OsmPbfReader(), _logger, OsmContextReaderTypeEnum.MRN);
            _linkRestrictionService = new LinkRestrictionService(_logger);
            _accessService = new MrnAccessService();
            _averageSpeedService = new MrnAverageSpeedService(_logger);
            _converterHelperService = new ConverterHelperService();
            _roadTypeService = new OsmRoadTypeService();
        }
        
        /// <inheritdoc />
        public IEnumerable<Models.LogEntry> GetLogs()
        {
            return _logger.GetLogEntries();
        }

        /// <inheritdoc />
        public IEnumerable<Models.LogEntry> GetErrors()
        {
            return _logger.GetErrors();
        }

        /// <inheritdoc />
        public void ClearLogs()
        {
            _logger.Clear();
        }

        /// <summary>
        /// Converts an MRN map stream into road links
        /// </summary>
        public IEnumerable<RoadLink> Convert(Stream stream, 
            IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper,
            Action<double> onProgressChange, 
            CancellationToken cancellationToken)
        {
            // Convert is an iterator, so the stream is not read until the result is enumerated,
            // and progress reports and cancellation happen during that enumeration.
            var ways = _reader.Read(stream, false, onProgressChange, cancellationToken);

            foreach (var way in ways)
            {
                // Access modes are looked up before the geometry check, and the result may be
                // null, which is why the road-type call below reads Cycle with a null-conditional.
                var access = _accessService.GetAccessModes(way.Tags);
                var roadGeometry = _converterHelperService.GetRoadGeometry(way.Nodes);
                // A null geometry skips the way entirely, so the returned sequence can hold fewer
                // links than the reader produced ways.
                if (roadGeometry == null)
                {
                    _logger.Error($"Invalid road link geometry, Way Id:{way.Id}", "Road Geometry");
                    continue;
                }

                // Missing tags fall back as follows: no oneway tag passes null plus the roundabout
                // flag to the direction helper, a missing os_overallpavementpresence gives 0, and
                // an empty or unrecognised route gives RouteValueEnum.None, with route matched
                // case-insensitively. A present but non-integer os_overallpavementpresence makes
                // int.Parse throw, ending the enumeration. Restrictions are copied into a list so
                // each link holds its own materialised collection.
                yield return new RoadLink
                {
                    WayId = way.Id,
                    Direction = _converterHelperService.GetRoadDirection(way.Tags.TryGetValue(OneWayTag, out var direction)
                        ? direction
                        : null, way.Roundabout),
                    Name = way.Name,
                    Layer = way.Layer,
                    Tunnel = way.Tunnel,
                    Bridge = way.Bridge,
                    LinkId = way.Ref,
                    OsParentId = way.Tags.TryGetValue("os_parentid", out var osParentId) ? osParentId : null,
                    OsOverallPavementPresence = way.Tags.TryGetValue("os_overallpavementpresence", out var osOppStatus)
                        ? int.Parse(osOppStatus)
                        : 0,
                    Highway = way.Highway,
                    RoadType = _roadTypeService.GetRoadType(highwayMapper, way.Highway, way.Route, way.Access, access?.Cycle),
                    Route = !string.IsNullOrEmpty(way.Route) && Enum.TryParse(way.Route, true, out RouteValueEnum routeValue)
                        ? routeValue
                        : RouteValueEnum.None,
                    AccessModes = access,
                    AverageSpeedsForward = _averageSpeedService.GetAverageSpeeds(
                        way.Tags.TryGetValue("avgspeed:forward", out var avgSpeedForward) ? avgSpeedForward : null,
                        way.Tags.TryGetValue("avgspeed:forward:conditional", out var avgSpeedForwardConditional) ? avgSpeedForwardConditional : null ),
                    AverageSpeedsBackward = _averageSpeedService.GetAverageSpeeds(
                        way.Tags.TryGetValue("avgspeed:backward", out var avgSpeedBackward) ? avgSpeedBackward : null,
                        way.Tags.TryGetValue("avgspeed:backward:conditional", out var avgSpeedBackwardConditional) ? avgSpeedBackwardConditional : null ),
                    MaxSpeedBackward = ReadDouble(way.Tags, "maxspeed:backward"),
                    MaxSpeedForward = ReadDouble(way.Tags, "maxspeed:forward"),
                    Restrictions =  _linkRestrictionService.GetRoadLinkRestrictions(way).ToList(),
                    RoadGeometry =  roadGeometry
                };
            }
        }
        
        /// <summary>
        /// Returns null both when the key is absent and when its value does not parse as a double
        /// with the current culture, for example "50" gives 50.0 but "50 mph" gives null.
        /// </summary>
        private double? ReadDouble(TagsCollectionBase tags, string key)
        { 
            return tags.TryGetValue(key, out var value) && double.TryParse(value, out double doubleValue)
                ? doubleValue
                : (double?)null; 
        }
    }
}
