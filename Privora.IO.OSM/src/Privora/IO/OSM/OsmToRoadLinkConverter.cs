/*
 * Converts the ways built by the context reader into road links. Convert first runs grade
 * separation over all ways and splits each way, then builds links from each way's tags, end nodes
 * and split parts. Access, road type, direction, restrictions and geometry come from injected
 * services. The public constructor wires default services that report to one shared OsmLogger,
 * which the log methods expose. A way yields one link, one link per valid split part, or none when
 * its geometry is rejected.
 */
using Privora.IO.OSM.Interfaces;
using Privora.IO.OSM.InternalServices;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Privora.IO.OSM
{
    public class OsmToRoadLinkConverter : IOsmToRoadLinkConverter
    {
        private const string OneWayTag = "oneway";

        private readonly IOsmContextReader _reader;
        private readonly IGradeSeparationService _gradeSeparationService;
        private readonly ISplitWayService _splitWayService;
        private readonly ILinkRestrictionService _linkRestrictionService;
        private readonly IAccessService _accessService;
        private readonly IOsmRoadTypeService _roadTypeService;
        private readonly IConverterHelperService _converterHelperService;
        private readonly IOsmLogger _logger;

        internal OsmToRoadLinkConverter(
            IOsmContextReader reader,
            IGradeSeparationService gradeSeparationService,
            ISplitWayService splitWayService,
            ILinkRestrictionService linkRestrictionService,
            IAccessService accessService,
            IOsmRoadTypeService roadTypeService,
            IConverterHelperService converterHelperService,
            IOsmLogger logger)
        {
            _reader = reader;
            _gradeSeparationService = gradeSeparationService;
            _splitWayService = splitWayService;
            _linkRestrictionService = linkRestrictionService;
            _accessService = accessService;
            _roadTypeService = roadTypeService;
            _converterHelperService = converterHelperService;
            _logger = logger;
        }

        /// <summary>
        /// The reader, grade separation and restriction services all get this one logger, so
        /// GetLogs and GetErrors cover both reading and conversion.
        /// </summary>
        public OsmToRoadLinkConverter()
        {
            _logger = new OsmLogger();
            _reader = new OsmContextReader(new OsmDeserializer(), _logger, OsmContextReaderTypeEnum.OSM);
            _gradeSeparationService = new GradeSeparationService(_logger);
            _splitWayService = new SplitWayService();
            _linkRestrictionService = new LinkRestrictionService(_logger);
            _accessService = new AccessService();
            _roadTypeService = new OsmRoadTypeService();
            _converterHelperService = new ConverterHelperService();
        }

        public IEnumerable<LogEntry> GetLogs()
        {
            return _logger.GetLogEntries();
        }

        public IEnumerable<LogEntry> GetErrors()
        {
            return _logger.GetErrors();
        }

        public void ClearLogs()
        {
            _logger.Clear();
        }

        public IReadOnlyDictionary<long, OsmWay> Read(Stream stream)
        {
            return _reader.Read(stream);
        }

        /// <summary>
        /// Grade separation and splitting run over every way before any link is built, because link
        /// building reads node GradeSeparation values and way SplitNodes.
        /// </summary>
        public IReadOnlyList<RoadLink> Convert(IReadOnlyDictionary<long, OsmWay> osmWays,
            IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper)
        {
            _gradeSeparationService.SetGradeSeparation(osmWays.Values);

            foreach (var way in osmWays.Values)
            {
                _splitWayService.SplitWay(way);
            }

            // ToList runs the lazy GetRoadLinks right away, so its error entries are logged by the
            // time Convert returns.
            return GetRoadLinks(osmWays, highwayMapper).ToList();
        }

        private IEnumerable<RoadLink> GetRoadLinks(IReadOnlyDictionary<long, OsmWay> ways, IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper)
        {
            foreach (var osmWay in ways.Values)
            {
                foreach (var roadLink in GetRoadLink(osmWay, highwayMapper))
                {
                    yield return roadLink;
                }
            }
        }

        /// <summary>
        /// The fields are worked out once for the whole way. Direction comes from the raw oneway
        /// tag and the roundabout flag, and the A and B grade separations from the first and last
        /// nodes, with 0 when unset. This link then serves either as the single result or as the
        /// template for split parts.
        /// </summary>
        private List<RoadLink> GetRoadLink(OsmWay osmWay, IReadOnlyDictionary<string, RoadTypeEnum> highwayMapper)
        {
            // handling access
            var isCar = _accessService.IsVehicleAccess(osmWay.Tags, null);
            var isFoot = _accessService.IsFootAccess(osmWay.Tags);
            var isCycle = _accessService.IsCycleAccess(osmWay.Tags);
            _accessService.IsVehicleAccess(osmWay.Tags, new string[] {"ferry"});

            // Main attributes
            var roadLink = new RoadLink
            {
                WayId = osmWay.Id,
                Direction = _converterHelperService.GetRoadDirection(osmWay.Tags.TryGetValue(OneWayTag, out var s) ? s : null, osmWay.Roundabout),
                Name = osmWay.Name,
                AGradeSeparation = osmWay.Nodes[0].GradeSeparation ?? 0,
                BGradeSeparation = osmWay.Nodes[osmWay.Nodes.Length - 1].GradeSeparation ?? 0,
                Layer = osmWay.Layer,
                Tunnel = osmWay.Tunnel,
                Bridge = osmWay.Bridge,
                MaxSpeed = osmWay.MaxSpeed,
                LinkId = osmWay.Ref,
                Foot = isFoot,
                Cycle = isCycle,
                Car = isCar,
                Highway = osmWay.Highway,
                Route = osmWay.Route,
                Type = _roadTypeService.GetRoadType(highwayMapper, osmWay.Highway, osmWay.Route, osmWay.Access, isCycle),
                Restrictions = _linkRestrictionService.GetRoadLinkRestrictions(osmWay).ToList()
            };

            if (osmWay.SplitNodes.Any())
            {
                return SplitLinks(roadLink, osmWay);
            }

            // An unsplit link uses the plain way id, such as "42", and keeps the full restriction
            // list, while split parts filter it.
            roadLink.Id = roadLink.WayId.ToString();
            roadLink.RoadGeometry = _converterHelperService.GetRoadGeometry(osmWay.Nodes);
            // A rejected geometry drops the whole way with an error entry instead of emitting a
            // link without a shape.
            if (roadLink.RoadGeometry == null)
            {
                _logger.Error($"Invalid road link geometry, Way Id:{osmWay.Id}", "Road Geometry");
                return new List<RoadLink>();
            }

            return new List<RoadLink>(1) {roadLink};

        }

        /// <summary>
        /// Each SplitNodes entry lists indexes into osmWay.Nodes, and part i gets the id
        /// WayId_{i+1}, so way 42 in three parts gives 42_1, 42_2 and 42_3. Fields are copied from
        /// the template, except that the A and B grade separations come from the part's own end
        /// nodes.
        /// </summary>
        private List<RoadLink> SplitLinks(RoadLink roadLink, OsmWay osmWay)
        {
            var splitLinks = new List<RoadLink>();
            for (var i = 0; i < osmWay.SplitNodes.Count; i++)
            {
                var splitNodes = osmWay.SplitNodes[i].Select(x => osmWay.Nodes[x]).ToArray();
                EffectedHeadEnum? effectHead = null;
                // The first part gets Start, the last End, and middle parts null. A way with a
                // single part counts it as first.
                if (i == 0) effectHead = EffectedHeadEnum.Start;
                else if (i == osmWay.SplitNodes.Count - 1) effectHead = EffectedHeadEnum.End;

                var linkGeometry = _converterHelperService.GetRoadGeometry(splitNodes);

                // A rejected part is skipped but i still advances, so the later parts keep their
                // numbers and the ids can have a gap.
                if (linkGeometry == null)
                {
                    _logger.Error($"Invalid road link geometry after split, Way Id:{osmWay.Id}", "Road Geometry");
                    continue;
                }

                var linkId = $"{roadLink.WayId}_{i + 1}";

                // A part keeps only restrictions whose LinkId equals its id and whose EffectedHead
                // matches its position, so a middle part keeps only those with a null head.
                splitLinks.Add(new RoadLink
                {
                    Id = linkId,
                    WayId = roadLink.WayId,
                    Direction = roadLink.Direction,
                    Name = roadLink.Name,
                    AGradeSeparation = splitNodes[0].GradeSeparation ?? 0,
                    BGradeSeparation = splitNodes[splitNodes.Length - 1].GradeSeparation ?? 0,
                    Layer = roadLink.Layer,
                    Tunnel = roadLink.Tunnel,
                    Bridge = roadLink.Bridge,
                    MaxSpeed = roadLink.MaxSpeed,
                    LinkId = roadLink.LinkId,
                    Foot = roadLink.Foot,
                    Cycle = roadLink.Cycle,
                    Car = roadLink.Car,
                    Highway = roadLink.Highway,
                    Route = roadLink.Route,
                    Type = roadLink.Type,
                    // Restrictions
                    Restrictions = roadLink.Restrictions.Where(x => x.EffectedHead == effectHead && x.LinkId == linkId).ToList(),
                    RoadGeometry = linkGeometry
                });
            }

            return splitLinks;

        }
    }
}
