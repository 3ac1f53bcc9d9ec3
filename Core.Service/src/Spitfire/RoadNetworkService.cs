/*
 * Stores, edits and reads road networks and their links (features) in the active project's
 * database. Whole networks are inserted by staging feature, speed and restriction rows in
 * DataTables and bulk-copying them in chunks, with optional reprojection first. A single link is
 * added or edited through AddOrUpdateRoadNetworkFeature, which checks link-id uniqueness, snaps
 * each end onto the nearest unconnected link by splitting that link in two, and only then updates
 * or inserts the edited link. GetFeaturesByExtent streams features with their walk, cycle and car
 * speeds into PrivoraFeature objects keyed by RoadLinkId. Every operation opens its own
 * short-lived context, so no EF state outlives a call.
 */
#region

using Autofac;
using AutoMapper;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Core.Extensions;
using Core.Common;
using Core.Common.Enum;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Exceptions;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Properties;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using NetTopologySuite.LinearReferencing;
using PointMap;
using PointMap.Geometry;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Spatial;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using RoadNetworkFeature = GARLELIO.Services.Data.Entities.RoadNetworkFeature;
#endregion

namespace Core.Service.Spitfire
{
    /// <summary>
    /// The only instance state is the five injected services. Database access goes through per-call
    /// contexts from DbContextFactory, and bulk writes go through BulkCopyService, whose
    /// NumberOfRecords and NotifyProcess settings this class changes before copying.
    /// </summary>
    public class RoadNetworkService : HeaderedBaseService, IRoadNetworkService
    {

        #region Variables
        /// <summary>
        /// Feature lookups, speed rows, default speed columns, coordinate rounding and reprojection
        /// are delegated to these collaborators rather than done here.
        /// </summary>
        private readonly IRoadNetworkFeatureService _roadNetworkFeatureService;
        private readonly IRoadNetworkFeatureSpeedService _roadNetworkFeatureSpeedService;
        private readonly IRoadNetworkSpeedColumnService _roadNetworkSpeedColumnService;
        private readonly IRoadNetworkGeometryHelperService _roadNetworkGeometryHelperService;
        private readonly IProjectionConverterService _projectionConverterService;
        #endregion

        #region Constructors
        public RoadNetworkService(IRoadNetworkFeatureService roadNetworkFeatureService,
            IRoadNetworkFeatureSpeedService roadNetworkFeatureSpeedService,
            IRoadNetworkSpeedColumnService roadNetworkSpeedColumnService,
            IRoadNetworkGeometryHelperService roadNetworkGeometryHelperService,
            IProjectionConverterService projectionConverterService)
        {
            _roadNetworkFeatureService = roadNetworkFeatureService;
            _roadNetworkFeatureSpeedService = roadNetworkFeatureSpeedService;
            _roadNetworkSpeedColumnService = roadNetworkSpeedColumnService;
            _roadNetworkGeometryHelperService = roadNetworkGeometryHelperService;
            _projectionConverterService = projectionConverterService;
        }

        #endregion

        #region Methods

        #region Private Methods
        /// <summary>
        /// Accepts only a LineString with points and positive length. A zero-length piece, which
        /// can come out of ExtractLine when a point projects onto a line's end, fails the Length
        /// check, so SplitClosestRoadNetworkFeature does not keep it.
        /// </summary>
        private static bool IsValidLineString(Geometry geometry)
        {
            // The type pattern also rejects null and non-LineString geometry, and it binds geo for
            // the remaining checks.
            if (!(geometry is LineString geo) || geo == LineString.Empty || geo.NumPoints <= 0 || geo.Length <= 0)
            {
                return false;
            }

            return true;
        }
        private static RoadNetworkContract MapToContractObject(RoadNetwork roadNetwork)
        {
            // The map is set up once in ServiceMappings. Features are ignored so a network can be
            // mapped without loading its links.
            var obj = Mapper.Map<RoadNetwork, RoadNetworkContract>(roadNetwork);

            // GetAll counts each network's features by HeaderId, so HeaderId has to carry the
            // entity key.
            obj.HeaderId = roadNetwork.RoadNetworkId;

            return obj;
        }
        /// <summary>
        /// InsertContract treats a null result here as failure and returns -1 without saving
        /// anything.
        /// </summary>
        private static RoadNetwork MapToEntityObject(RoadNetworkContract roadNetworkContract)
        {
            return Mapper.Map<RoadNetworkContract, RoadNetwork>(roadNetworkContract);
        }

        /// <summary>
        /// Mutates the given contract in place: new id, new geometry, a Length recomputed from the
        /// line, and every restriction re-pointed to the new id. SplitClosestRoadNetworkFeature
        /// calls this once per piece on the same contract, so each call overwrites the values the
        /// previous insert used.
        /// </summary>
        private static void UpdateRoadNetworkFeatureContract(RoadNetworkFeatureContract feature, int newFeatureId,
            LineString location)
        {
            feature.RoadFeatureId = newFeatureId;
            feature.Location = location.ToSqlGeometry();
            // Length is measured in the units of the line's coordinate system, the same way
            // AddOrUpdateRoadNetworkFeature sets it.
            feature.Length = location.Length;
            if (feature.RoadNetworkFeatureRestrictions != null)
            {
                foreach (var restriction in feature.RoadNetworkFeatureRestrictions)
                {
                    restriction.RoadFeatureId = newFeatureId;
                }
            }
        }

        /// <summary>
        /// Snaps both ends of a new or edited link onto the network. For each end, the closest
        /// feature is looked up with this link's own id passed along. If that feature is not
        /// already connected, it is split at the point nearest the end, and the end vertex moves
        /// onto the split point. The location is returned unchanged when neither end moves;
        /// otherwise a new LineString is built from the edited coordinates.
        /// </summary>
        private LineString ConnectRoadLinkToRoadNetwork(int roadNetworkId, int roadFeatureId, LineString location)
        {
            // The moved end coordinates come from split pieces that are rounded the same way, so
            // rounding here keeps the untouched vertices at the same precision as the snapped
            // ends.
            location = _roadNetworkGeometryHelperService.ReduceDecimalPoint(location);
            // This array is edited at index 0 and at its last index, and the new LineString is
            // then built from it.
            var coordinates = location.Coordinates;
            var isEdgeUpdated = false;
            var nearestLink = _roadNetworkFeatureService.FindClosestRoadNetworkFeature(roadNetworkId, roadFeatureId, location.StartPoint);
            if (nearestLink != null && !nearestLink.IsConnected)
            {
                // A null coordinate means the projection onto the nearest link gave an invalid
                // index, so that end keeps its rounded position.
                var startCoordinate = SplitClosestRoadNetworkFeature(roadNetworkId, nearestLink.RoadFeatureId, nearestLink.FeatureGeometry, location.StartPoint);
                if (startCoordinate != null)
                {
                    coordinates[0] = startCoordinate;
                    isEdgeUpdated = true;
                }
            }
               
            // The second lookup runs after the first split may already have deleted and reinserted
            // a link, so it sees the new pieces.
            nearestLink = _roadNetworkFeatureService.FindClosestRoadNetworkFeature(roadNetworkId, roadFeatureId, location.EndPoint);
            if (nearestLink != null && !nearestLink.IsConnected)
            {
                var endCoordinate = SplitClosestRoadNetworkFeature(roadNetworkId, nearestLink.RoadFeatureId, nearestLink.FeatureGeometry, location.EndPoint);
                if (endCoordinate != null)
                {
                    coordinates[coordinates.Length - 1] = endCoordinate;
                    isEdgeUpdated = true;
                }
            }

            // With no snapped end, the rounded input line is returned as is.
            if (!isEdgeUpdated)
            {
                return location;
            }

            return _roadNetworkGeometryHelperService.GeometryFactory.CreateLineString(coordinates);
        }

        /// <summary>
        /// Takes the highest RoadFeatureId in the network and adds one, for example ids 1, 2 and 7
        /// give 8. For an empty network Single throws, and the catch returns 1. The catch also maps
        /// any other exception to 1.
        /// </summary>
        private int GetNewRoadFeatureId(int roadNetworkId)
        {
            try
            {
                using (var context = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    return context.RoadNetworkFeatures.Where(x => x.RoadNetworkId == roadNetworkId)
                        .OrderByDescending(x => x.RoadFeatureId).Take(1).Single().RoadFeatureId + 1;
                }
            }
            catch (Exception)
            {
                return 1;
            }
        }


        /// <summary>
        /// Lazy iterator: nothing runs until the caller enumerates, and dbContext must still be
        /// open at that point, which GetFeaturesByExtent ensures by enumerating inside its using
        /// block. Speed columns and speed rows are loaded first. Features are then streamed one by
        /// one, joined in memory with their three speeds, and yielded as PrivoraFeature objects.
        /// </summary>
        private IEnumerable<PrivoraFeature> GetRoadNetworkFeatures(ITRACCDbContext dbContext, int roadNetworkId,
            string extent, bool includeRestrictions, CalculationType calculationType,
            AccessibilityType accessibilityType, int? selectedCarSpeedColumnId, bool includeFerryLinks,
            CancellationToken cancellationToken)
        {



            // Restrictions are eagerly included only when requested. The query is untracked
            // because the entities are only read and copied.
            var query = !includeRestrictions
                ? dbContext.RoadNetworkFeatures.AsNoTracking().Where(r => r.RoadNetworkId == roadNetworkId)
                : dbContext.RoadNetworkFeatures.AsNoTracking().Include(x => x.RoadNetworkFeatureRestrictions)
                    .Where(r => r.RoadNetworkId == roadNetworkId);

            if (!includeFerryLinks)
            {
                // Ferry links are dropped at the SQL level unless includeFerryLinks is set.
                query = query.Where(r => r.Code != (int)GarlelioRoadTypeEnum.Ferry);
            }

            // The extent is WKT, and its intersection test runs in the database. An empty extent,
            // or "all" in any letter case, means the whole network.
            if (!string.IsNullOrEmpty(extent) && !extent.Equals("all", StringComparison.InvariantCultureIgnoreCase))
            {
                query = query.Where(r => r.Location.Intersects(DbGeometry.FromText(extent)));
            }
            //Get default speed column id
            var speedColumns = dbContext.RoadNetworkFeatureSpeedColumns.Where(x => x.RoadNetworkId == roadNetworkId).AsEnumerable().GroupBy(x => x.TransportationType).ToDictionary(x => x.Key, x => x.ToList());
            // The walk column is the first Walk-type column in the grouped list. A network without
            // one gets -1, which matches no speed rows, so every feature falls back to the
            // placeholder walk speed.
            int defaultWalkSpeedColumnId = speedColumns.TryGetValue(TransportationTypeEnum.Walk, out var columns) ? columns[0].SpeedColumnId : -1;
            int defaultCycleSpeedColumnId = speedColumns.TryGetValue(TransportationTypeEnum.Cycle, out columns) ? columns[0].SpeedColumnId : -1;
            // An explicit car column wins. Otherwise the first Driving column is used, or -1 when
            // there is none.
            var selectedCarSpeedColumn = selectedCarSpeedColumnId ?? 
                                         (speedColumns.TryGetValue(TransportationTypeEnum.Driving, out columns) ? columns[0].SpeedColumnId : -1);

            //Load speeds and group by road feature id
            Dictionary<int, Dictionary<int, RoadNetworkFeatureSpeed>> speeds = dbContext.RoadNetworkFeatureSpeeds
                .Where(x => x.RoadNetworkId == roadNetworkId && (x.SpeedColumnId == defaultWalkSpeedColumnId ||
                                                                 x.SpeedColumnId == defaultCycleSpeedColumnId ||
                                                                 x.SpeedColumnId == selectedCarSpeedColumn)).AsEnumerable()
                .WithCancellation(cancellationToken).GroupBy(x => x.RoadFeatureId).ToDictionary(x => x.Key,
                    x => x.ToDictionary(c => c.SpeedColumnId));
            
            // Only the three chosen speed columns were fetched above, so the speeds dictionary
            // holds at most three entries per feature.
            var roadNetworkFeatures = query.AsEnumerable().WithCancellation(cancellationToken);
            // One shared placeholder stands in for every missing speed row. Only its SpeedA and
            // SpeedB are read, and it is never modified.
            var zeroSpeed = new RoadNetworkFeatureSpeed();
            foreach (var feature in roadNetworkFeatures)
            {
                // A feature with no speed rows leaves ids null. The ?. calls below then skip all
                // three lookups, and every speed becomes the placeholder.
                speeds.TryGetValue(feature.RoadFeatureId, out var ids);
                RoadNetworkFeatureSpeed carSpeed = null;
                RoadNetworkFeatureSpeed cycleSpeed = null;
                RoadNetworkFeatureSpeed walkSpeed = null;
                ids?.TryGetValue(defaultWalkSpeedColumnId, out walkSpeed);
                ids?.TryGetValue(defaultCycleSpeedColumnId, out cycleSpeed);
                ids?.TryGetValue(selectedCarSpeedColumn, out carSpeed);
                //if speed not exist, set it to zero
                if (carSpeed == null)
                    carSpeed = zeroSpeed;
                if (cycleSpeed == null)
                    cycleSpeed = zeroSpeed;
                if (walkSpeed == null)
                    walkSpeed = zeroSpeed;

                // Nullable columns get fixed defaults: empty strings for USRN and Number, 0 for
                // code, enums and grade separations, false for tunnel and bridge. Name is copied
                // as it is. SpeedA feeds the forward speed and SpeedB the reverse speed for each
                // mode.
                var item = new PrivoraFeature
                {
                    RoadLinkId = feature.RoadLinkId,
                    USRN = feature.USRN ?? string.Empty,
                    Name = feature.Name,
                    Number = feature.Number ?? string.Empty,
                    Code = feature.Code ?? 0,
                    Direction = (RoadDirection)(feature.Direction ?? 0),
                    Type = (RoadTypes)(feature.Type ?? 0),
                    Nature = (RoadNature)(feature.Nature ?? 0),
                    AGradeSeparation = feature.AGradeSeparation ?? 0,
                    BGradeSeparation = feature.BGradeSeparation ?? 0,
                    Length = feature.Length??0,
                    Restrictions = feature.RoadNetworkFeatureRestrictions.Select(x => new LinkRestriction
                    {
                        EffectedHead = (Orientation)x.EffectedHead,
                        Instruction = (Instruction)x.Instruction,
                        SecondLinkId = x.SecondLinkId,
                        SecondLinkEffectedHead = (Orientation)x.SecondLinkEffectedHead
                    }).ToList(),
                    CarSpeed = carSpeed.SpeedA,
                    ReverseCarSpeed = carSpeed.SpeedB,
                    CycleSpeed = cycleSpeed.SpeedA,
                    ReverseCycleSpeed = cycleSpeed.SpeedB,
                    WalkSpeed = walkSpeed.SpeedA,
                    ReverseWalkSpeed = walkSpeed.SpeedB,
                    Location = feature.LocationString,
                    Tunnel = feature.Tunnel ?? false,
                    Bridge = feature.Bridge ?? false,
                };

                // In a Minimum calculation, a link is dropped when the chosen mode has near-zero
                // speed in both directions, unless the link is cross-restricted. For example, Car
                // with CarSpeed 30 and ReverseCarSpeed 0 is kept as a one-way link, while 0 and 0
                // hits continue and is never yielded.
                if (calculationType == CalculationType.Minimum && !item.IsCrossRestricted)
                {
                    // If the guard for the active mode is false, no case matches, and the item
                    // falls through to the yield. The continue inside the switch moves on to the
                    // next feature in the foreach.
                    switch (accessibilityType)
                    {
                        case AccessibilityType.Car when PointMap.Extensions.IsApproximatelyEquals(item.CarSpeed, 0d, 2.220446049250313e-16) &&
                                                        PointMap.Extensions.IsApproximatelyEquals(item.ReverseCarSpeed, 0d, 2.220446049250313e-16):
                        case AccessibilityType.Walk when PointMap.Extensions.IsApproximatelyEquals(item.WalkSpeed, 0d, 2.220446049250313e-16) &&
                                                         PointMap.Extensions.IsApproximatelyEquals(item.ReverseWalkSpeed, 0d, 2.220446049250313e-16):
                        case AccessibilityType.Cycle when PointMap.Extensions.IsApproximatelyEquals(item.CycleSpeed, 0d, 2.220446049250313e-16) &&
                                                          PointMap.Extensions.IsApproximatelyEquals(item.ReverseCycleSpeed, 0d, 2.220446049250313e-16):
                            continue;
                    }
                }

                // Each item is handed out as soon as it is built, so the caller sees features one
                // at a time.
                yield return item;
            }
        }

        /// <summary>
        /// Writes one link, its restrictions and its speeds, in that order. The feature row goes
        /// through a one-row bulk copy, with NumberOfRecords set before CopyData. Restrictions and
        /// speeds are keyed by the contract's RoadFeatureId, so that id must already be assigned.
        /// </summary>
        private void InsertRoadNetworkFeature(int roadNetworkId, RoadNetworkFeatureContract networkFeatureContract)
        {
            var roadFeaturesTable = BulkCopyService.CreateTable("dbo.RoadNetworkFeature");
            BulkCopyService.NumberOfRecords = 1;
            AddRowToTable(roadFeaturesTable, roadNetworkId, networkFeatureContract);
            BulkCopyService.CopyData(roadFeaturesTable);

            InsertRoadNetworkFeatureRestrictionsContract(roadNetworkId, networkFeatureContract.RoadFeatureId,
                networkFeatureContract.RoadNetworkFeatureRestrictions);

            _roadNetworkFeatureSpeedService.AddOrUpdate(roadNetworkId, networkFeatureContract.RoadFeatureId, networkFeatureContract.Speeds);
        }
        /// <summary>
        /// Restriction ids are numbered from 1 for this feature on every call. Rows are copied
        /// whenever the staged table reaches the chunk size, and once more for any remainder. For
        /// example, with a chunk size of 2 and five restrictions, copies happen after rows 2 and 4,
        /// then for the last row.
        /// </summary>
        private void InsertRoadNetworkFeatureRestrictionsContract(int roadNetworkId, int roadFeatureId,
            ICollection<RoadNetworkFeatureRestrictionContract> restrictions, IBusyMessage busyMessage = null,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            // A null or empty collection writes nothing and leaves BulkCopyService untouched.
            if (restrictions == null || !restrictions.Any()) return;
            var roadFeaturesRestrictions = BulkCopyService.CreateTable("dbo.RoadNetworkFeatureRestriction");
            BulkCopyService.NumberOfRecords = restrictions.Count;
            var count = 0;

            foreach (var roadFeatureRestriction in restrictions.WithCancellation(cancellationToken))
            {
                var dataRow = new RoadNetworkFeatureRestriction
                {
                    RoadNetworkId = roadNetworkId,
                    RoadFeatureId = roadFeatureId,
                    RoadFeatureRestrictionId = ++count,
                    Instruction = roadFeatureRestriction.Instruction,
                    EffectedHead = roadFeatureRestriction.EffectedHead,
                    SecondLinkId = roadFeatureRestriction.SecondLinkId,
                    SecondLinkEffectedHead = roadFeatureRestriction.SecondLinkEffectedHead
                }.AsDataRow(roadFeaturesRestrictions, cancellationToken);

                roadFeaturesRestrictions.Rows.Add(dataRow);

                // The chunk size is read again for every row, and the equality check works because
                // Clear drops the count back to 0 after each copy.
                int bulkCopyChunkSize = SettingsService.GetBulkCopyChunkSize();
                if (roadFeaturesRestrictions.Rows.Count == bulkCopyChunkSize)
                {
                    BulkCopyService.CopyData(roadFeaturesRestrictions, false, 0, busyMessage, cancellationToken);
                    roadFeaturesRestrictions.Rows.Clear();
                }
            }

            if (roadFeaturesRestrictions.Rows.Count > 0)
            {
                BulkCopyService.CopyData(roadFeaturesRestrictions, false, 0,
                    busyMessage, cancellationToken);
            }

            // Notifications are cleared only after every chunk has been copied.
            BulkCopyService.ClearNotifications();
        }

        /// <summary>
        /// Groups restriction contracts by RoadFeatureId for the whole network. With
        /// withTurnRestrictions false, the database is not queried and an empty dictionary is
        /// returned.
        /// </summary>
        private Dictionary<int, List<RoadNetworkFeatureRestrictionContract>> ReadRestrictions(int roadNetworkId,
            bool withTurnRestrictions, CancellationToken cancellationToken = default(CancellationToken))
        {
            var restrictionContracts = new Dictionary<int, List<RoadNetworkFeatureRestrictionContract>>();
            if (withTurnRestrictions)
            {
                using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    dbContext.RoadNetworkFeatureRestrictions.Where(r => r.RoadNetworkId == roadNetworkId)
                        .ForeachWithCancellation(re =>
                        {
                            var rs = new RoadNetworkFeatureRestrictionContract();
                            Mapper.Map(re, rs);
                            // The first restriction seen for a feature creates its list, and later
                            // ones are appended.
                            if (restrictionContracts.ContainsKey(rs.RoadFeatureId))
                            {
                                restrictionContracts[rs.RoadFeatureId].Add(rs);
                            }
                            else
                            {
                                restrictionContracts.Add(rs.RoadFeatureId,
                                    new List<RoadNetworkFeatureRestrictionContract> { rs });
                            }
                        }, cancellationToken);
                }
            }
            return restrictionContracts;
        }
        /// <summary>
        /// Splits the closest link at the point nearest to point. Returns the coordinate the
        /// caller's end should move to: the right piece's first vertex when it exists, otherwise
        /// the left piece's last vertex, otherwise null. The database changes only when both pieces
        /// are valid. In that case the old link is deleted and two links are inserted. For example,
        /// if link "L5" (id 12) is split and the network's remaining highest id is 40, the pieces
        /// become 41 "L5_41" and 42 "L5_42".
        /// </summary>
        private Coordinate SplitClosestRoadNetworkFeature(int roadNetworkId,
            int closestRoadFeatureId, LineString closestFeatureGeometry, Point point)
        {
            var lengthIndexedLine = new LengthIndexedLine(closestFeatureGeometry);
            // Project returns the length along the line of the point on it closest to point, so a
            // point beside the middle of a 100-unit line gives about 50.
            double indexOf = lengthIndexedLine.Project(point.Coordinate);

            // An invalid index leaves the link untouched and the caller's end unsnapped.
            if (!lengthIndexedLine.IsValidIndex(indexOf))
            {
                return null;
            }

            var lines = new List<LineString>();
            var left = lengthIndexedLine.ExtractLine(lengthIndexedLine.StartIndex, indexOf);
            var right = lengthIndexedLine.ExtractLine(indexOf, lengthIndexedLine.EndIndex);
            Coordinate coordinate = null;
            // Both pieces are rounded like the rest of the network, and the returned coordinate
            // comes from a rounded piece so that it matches the stored pieces exactly.
            if (IsValidLineString(left))
            {
                //Percision for spitfire 
                var leftLine = (LineString)left;
                leftLine = _roadNetworkGeometryHelperService.ReduceDecimalPoint(leftLine);
                lines.Add(leftLine);
                coordinate = leftLine.Coordinates[leftLine.Coordinates.Length - 1];
            }

            if (IsValidLineString(right))
            {
                //Percision for spitfire
                var rightLine = (LineString)right;
                rightLine = _roadNetworkGeometryHelperService.ReduceDecimalPoint(rightLine);
                lines.Add(rightLine);

                // When both pieces exist, this overwrites the left piece's end with the right
                // piece's start. The two meet at the split point up to rounding.
                coordinate = rightLine.Coordinates[0];
            }

            // A single valid piece means the point projected onto an end of the link. No split is
            // needed, and the caller snaps to that end vertex.
            if (lines.Count < 2)
            {
                return coordinate;
            }

            // The contract is read before the delete because it supplies the attributes, link id
            // and any speeds or restrictions copied onto both pieces.
            var contract = _roadNetworkFeatureService.GetFeatureById(roadNetworkId, closestRoadFeatureId);
            // Deleting first means that if this link held the highest id, GetNewRoadFeatureId
            // returns that same id for the first piece.
            DeleteRoadNetworkFeatures(roadNetworkId, new List<int> { closestRoadFeatureId });

            var newFeatureId = GetNewRoadFeatureId(roadNetworkId);
            var oldLinkId = contract.RoadLinkId;

            foreach (var line in lines)
            {
                UpdateRoadNetworkFeatureContract(contract, newFeatureId, line);
                // Both pieces derive their link id from the original link id, not from the
                // previous piece, so they differ only by their feature id suffix.
                contract.RoadLinkId = $"{oldLinkId}_{newFeatureId}";
                InsertRoadNetworkFeature(roadNetworkId, contract);
                ++newFeatureId;
            }
            return coordinate;

        }
        /// <summary>
        /// Saves an edited link in three stages. First the entity fields are overwritten and saved
        /// through EF. Then raw SQL re-points every restriction in the network whose SecondLinkId
        /// held the old RoadLinkId, so renaming "A1" to "A1b" updates those references. Finally
        /// this link's own restrictions and speeds are replaced under its feature id.
        /// </summary>
        private void UpdateRoadNetworkFeature(RoadNetworkFeatureContract roadNetworkFeatureContract)
        {
            string oldRoadLinkId; int originalRoadFeatureId;
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {

                var roadNetworkFeature =
                    context.RoadNetworkFeatures.FirstOrDefault(x =>
                        x.RoadNetworkId == roadNetworkFeatureContract.RoadNetworkId &&
                        x.RoadFeatureId == roadNetworkFeatureContract.RoadFeatureId);
                // If the feature id is not found in the network, the exception is thrown and no
                // other feature is updated.
                if (roadNetworkFeature == null)
                {
                    throw new CoreGenericException("Problem on Updating link, please try again.",
                        Edition.Professional);
                }
                // The old link id and the id are captured before the fields are overwritten,
                // because they are needed after this context is disposed.
                oldRoadLinkId = roadNetworkFeature.RoadLinkId;
                originalRoadFeatureId = roadNetworkFeature.RoadFeatureId;
                roadNetworkFeature.Name = roadNetworkFeatureContract.Name;
                roadNetworkFeature.Number = roadNetworkFeatureContract.Number;
                roadNetworkFeature.RoadLinkId = roadNetworkFeatureContract.RoadLinkId;
                roadNetworkFeature.USRN = roadNetworkFeatureContract.USRN;
                roadNetworkFeature.Code = roadNetworkFeatureContract.Code;
                roadNetworkFeature.Direction = roadNetworkFeatureContract.Direction;
                roadNetworkFeature.Type = roadNetworkFeatureContract.Type;
                roadNetworkFeature.Nature = roadNetworkFeatureContract.Nature;
                roadNetworkFeature.Length = roadNetworkFeatureContract.Length;
                roadNetworkFeature.AGradeSeparation = roadNetworkFeatureContract.AGradeSeparation;
                roadNetworkFeature.BGradeSeparation = roadNetworkFeatureContract.BGradeSeparation;
                roadNetworkFeature.Tunnel = roadNetworkFeatureContract.Tunnel;
                roadNetworkFeature.Bridge = roadNetworkFeatureContract.Bridge;
                roadNetworkFeature.AccessModes = roadNetworkFeatureContract.AccessModes;
                roadNetworkFeature.OverallPavementPresence = roadNetworkFeatureContract.OverallPavementPresence;
                // A null Location keeps the stored geometry, so attribute-only edits do not touch
                // the shape.
                if (roadNetworkFeatureContract.Location != null)
                {
                    // The geometry round-trips through WKT, and FromText without an SRID argument
                    // gives it EF's default coordinate system id.
                    roadNetworkFeature.Location =
                        DbGeometry.FromText(roadNetworkFeatureContract.Location.ToString());
                }

                context.SaveChanges();

            }
            // The network id is an int interpolated into the text, while both link ids are bound
            // as parameters.
            string paramwhere = $@"UPDATE [RoadNetworkFeatureRestriction]
                        SET [SecondLinkId] = @RoadLinkId
                            WHERE RoadNetworkId={roadNetworkFeatureContract.RoadNetworkId} and SecondLinkId=@OldRoadLinkId";
            using (var conn = DbConnectionFactory.CreateConnectionBasedonActiveProject() as System.Data.SqlClient.SqlConnection)
            {
                conn.Open();
                var cmd = new System.Data.SqlClient.SqlCommand(paramwhere, conn);
                //if roadlinkid is empty then we should pass string.empty, otherwise it will crash
                cmd.Parameters.AddWithValue("@RoadLinkId", roadNetworkFeatureContract.RoadLinkId ?? string.Empty);
                cmd.Parameters.AddWithValue("@OldRoadLinkId", oldRoadLinkId ?? string.Empty);
                cmd.ExecuteNonQuery();
            }
            // originalRoadFeatureId equals the contract's id, because the lookup above matched on
            // it.
            UpdateTurnRestrictions(roadNetworkFeatureContract.RoadNetworkId, originalRoadFeatureId,
                roadNetworkFeatureContract.RoadNetworkFeatureRestrictions);
            _roadNetworkFeatureSpeedService.AddOrUpdate(roadNetworkFeatureContract.RoadNetworkId, originalRoadFeatureId, roadNetworkFeatureContract.Speeds);
        }

        /// <summary>
        /// Replaces a feature's restrictions by deleting all existing rows and adding the new list
        /// with ids renumbered from 1. A null or empty list therefore just clears them.
        /// </summary>
        private void UpdateTurnRestrictions(int roadNetworkId, int roadFeatureId,
            List<RoadNetworkFeatureRestrictionContract> roadNetworkFeatureRestrictions)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var roadNetworkFeatureRestrictionsForDelete =
                    context.RoadNetworkFeatureRestrictions.Where(r => r.RoadNetworkId == roadNetworkId && r.RoadFeatureId == roadFeatureId);

                // RemoveRange loads the matching rows and marks them deleted. They are removed
                // only when SaveChanges runs.
                context.RoadNetworkFeatureRestrictions.RemoveRange(roadNetworkFeatureRestrictionsForDelete);

                if (roadNetworkFeatureRestrictions != null && roadNetworkFeatureRestrictions.Any())
                {
                    int count = 0;
                    foreach (var roadNetworkFeatureRestriction in roadNetworkFeatureRestrictions)
                    {

                        context.RoadNetworkFeatureRestrictions.Add(
                            new RoadNetworkFeatureRestriction
                            {
                                RoadNetworkId = roadNetworkFeatureRestriction.RoadNetworkId,
                                RoadFeatureId = roadFeatureId,
                                RoadFeatureRestrictionId = ++count,
                                Instruction = roadNetworkFeatureRestriction.Instruction,
                                EffectedHead = roadNetworkFeatureRestriction.EffectedHead,
                                SecondLinkId = roadNetworkFeatureRestriction.SecondLinkId,
                                SecondLinkEffectedHead = roadNetworkFeatureRestriction.SecondLinkEffectedHead
                            });
                    }
                }
                // A single SaveChanges commits the deletions and additions together.
                context.SaveChanges();
            }
        }
        #endregion Private Methods

        #region Public methods
        /// <summary>
        /// The order matters: uniqueness is checked first, then the ends are snapped, which can
        /// already split neighbouring links in the database, then the snapped geometry and its
        /// length are stored, and only then is the link updated or inserted. A RoadFeatureId of 0
        /// or less means a new link, which gets the network's highest id plus one.
        /// </summary>
        public void AddOrUpdateRoadNetworkFeature(RoadNetworkFeatureContract roadNetworkFeatureContract)
        {
            // Throwing here, before any geometry work, leaves the network unchanged when the link
            // id is a duplicate.
            if (!IsRoadLinkUnique(roadNetworkFeatureContract))
            {
                throw new CoreGenericException("Road Link Id should be unique.", Edition.Enterprise);
            }
            var location = roadNetworkFeatureContract.Location.ToNtsGeometry().AsLineString();
            location = ConnectRoadLinkToRoadNetwork(roadNetworkFeatureContract.RoadNetworkId, roadNetworkFeatureContract.RoadFeatureId, location);
            roadNetworkFeatureContract.Location = location.ToSqlGeometry();
            // Length is recomputed from the snapped line, so a caller's earlier value is
            // overwritten.
            roadNetworkFeatureContract.Length = location.Length;
            if (roadNetworkFeatureContract.RoadFeatureId > 0)
            {
                UpdateRoadNetworkFeature(roadNetworkFeatureContract);
            }
            else
            {
                roadNetworkFeatureContract.RoadFeatureId = GetNewRoadFeatureId(roadNetworkFeatureContract.RoadNetworkId);
                InsertRoadNetworkFeature(roadNetworkFeatureContract.RoadNetworkId, roadNetworkFeatureContract);
            }
        }

        /// <summary>
        /// Stages one RoadNetworkFeature row built from the contract in a table created by
        /// BulkCopyService.CreateTable. Nothing reaches the database until CopyData runs. Contracts
        /// whose Code is 2 add no row.
        /// </summary>
        public void AddRowToTable(DataTable table, int roadNetworkId, RoadNetworkFeatureContract roadNetworkFeatureContract, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (roadNetworkFeatureContract.Code == 2) return;
            // Insert Road Network Feature
            var dataRow = new RoadNetworkFeature
            {
                RoadNetworkId = roadNetworkId,
                RoadFeatureId = roadNetworkFeatureContract.RoadFeatureId,
                RoadLinkId = roadNetworkFeatureContract.RoadLinkId,
                USRN = roadNetworkFeatureContract.USRN,
                Code = roadNetworkFeatureContract.Code,
                Name = roadNetworkFeatureContract.Name,
                Number = roadNetworkFeatureContract.Number,
                Nature = roadNetworkFeatureContract.Nature,
                Direction = roadNetworkFeatureContract.Direction,
                Type = roadNetworkFeatureContract.Type,
                AGradeSeparation = roadNetworkFeatureContract.AGradeSeparation,
                BGradeSeparation = roadNetworkFeatureContract.BGradeSeparation,
                Tunnel = roadNetworkFeatureContract.Tunnel,
                Bridge = roadNetworkFeatureContract.Bridge,
                AccessModes = roadNetworkFeatureContract.AccessModes,
                OverallPavementPresence = roadNetworkFeatureContract.OverallPavementPresence,
                Length = roadNetworkFeatureContract.Length,
                Location = roadNetworkFeatureContract.Location.ToDbGeometry()
            }.AsDataRow(table, cancellationToken);
            table.Rows.Add(dataRow);

        }
        /// <summary>
        /// Gives the same field mapping as AddRowToTable, but returns the entity. The default -1
        /// keeps the contract's RoadFeatureId, and any other value replaces it.
        /// </summary>
        private RoadNetworkFeature MapToRoadFeature(int roadNetworkId, RoadNetworkFeatureContract roadNetworkFeatureContract, int roadFeatureId = -1)
        {

            return new RoadNetworkFeature
            {
                RoadNetworkId = roadNetworkId,
                RoadFeatureId = roadFeatureId == -1 ? roadNetworkFeatureContract.RoadFeatureId : roadFeatureId,
                RoadLinkId = roadNetworkFeatureContract.RoadLinkId,
                USRN = roadNetworkFeatureContract.USRN,
                Code = roadNetworkFeatureContract.Code,
                Name = roadNetworkFeatureContract.Name,
                Number = roadNetworkFeatureContract.Number,
                Nature = roadNetworkFeatureContract.Nature,
                Direction = roadNetworkFeatureContract.Direction,
                Type = roadNetworkFeatureContract.Type,
                AGradeSeparation = roadNetworkFeatureContract.AGradeSeparation,
                BGradeSeparation = roadNetworkFeatureContract.BGradeSeparation,
                Tunnel = roadNetworkFeatureContract.Tunnel,
                Bridge = roadNetworkFeatureContract.Bridge,
                AccessModes = roadNetworkFeatureContract.AccessModes,
                OverallPavementPresence = roadNetworkFeatureContract.OverallPavementPresence,
                Length = roadNetworkFeatureContract.Length,
                Location = roadNetworkFeatureContract.Location.ToDbGeometry()
            };
        }
        /// <summary>
        /// SpeedA is read back as the forward speed and SpeedB as the reverse speed in
        /// GetRoadNetworkFeatures.
        /// </summary>
        private RoadNetworkFeatureSpeed MapToRoadSpeed(int roadNetworkId, int roadNetworkFeatureId, RoadNetworkFeatureSpeedContract speedContract)
        {


            return new RoadNetworkFeatureSpeed
            {
                RoadNetworkId = roadNetworkId,
                RoadFeatureId = roadNetworkFeatureId,
                SpeedColumnId = speedContract.SpeedColumnId,
                SpeedA = speedContract.SpeedA,
                SpeedB = speedContract.SpeedB
            };
        }

        /// <summary>
        /// The restriction id is copied from the contract, and InsertRoadNetworkFeaturesContract
        /// assigns it just before calling this.
        /// </summary>
        private RoadNetworkFeatureRestriction MapToRoadRestriction(int roadNetworkId, int roadNetworkFeatureId, RoadNetworkFeatureRestrictionContract restrictionContract)
        {
            return new RoadNetworkFeatureRestriction
            {
                RoadNetworkId = roadNetworkId,
                RoadFeatureId = roadNetworkFeatureId,
                RoadFeatureRestrictionId = restrictionContract.RoadNetworkFeatureRestrictionId,
                Instruction = restrictionContract.Instruction,
                EffectedHead = restrictionContract.EffectedHead,
                SecondLinkId = restrictionContract.SecondLinkId,
                SecondLinkEffectedHead = restrictionContract.SecondLinkEffectedHead
            };
        }

        /// <summary>
        /// Builds one SQL batch with three DELETE statements per id, restrictions and speeds before
        /// the feature row, and runs it in a single command. For example, ids 4 and 9 produce six
        /// statements. Both ids are ints interpolated into the text.
        /// </summary>
        public void DeleteRoadNetworkFeatures(int roadNetworkId, List<int> roadFeatureId)
        {


            var paramWhere = new StringBuilder();

            foreach (var id in roadFeatureId)
            {
                paramWhere.AppendLine(
                    $"DELETE FROM RoadNetworkFeatureRestriction WHERE RoadNetworkId = {roadNetworkId} AND RoadFeatureId = {id}");
                paramWhere.AppendLine(
                    $"DELETE FROM RoadNetworkFeatureSpeed WHERE RoadNetworkId = {roadNetworkId} AND RoadFeatureId = {id}");
                paramWhere.AppendLine(
                    $"DELETE FROM RoadNetworkFeature WHERE RoadNetworkId = {roadNetworkId} AND RoadFeatureId = {id}");
            }

            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                dbContext.Database.ExecuteSqlCommand(paramWhere.ToString());
            }
        }

        /// <summary>
        /// The IF EXISTS guard turns this into a no-op when the geom_sidx index is absent.
        /// </summary>
        public void DropSpatialIndex()
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                context.Database.ExecuteSqlCommand("IF  EXISTS (SELECT * FROM sys.indexes WHERE object_id = OBJECT_ID('[dbo].[RoadNetworkFeature]') AND name = 'geom_sidx') DROP INDEX [geom_sidx] ON [dbo].[RoadNetworkFeature]");
            }
        }

        public void RebuildSpatialIndex(IBusyMessage busyMessage = null)
        {
            DatabaseService.RebuildSpatialIndex("RoadNetwork", busyMessage);
        }

        /// <summary>
        /// Returns only networks in Ready status, newest id first. ToList runs before Select
        /// because MapToContractObject cannot be translated to SQL. Feature counts then cost one
        /// COUNT query per network, so three networks take four queries in all. The list is fully
        /// built before the context is disposed.
        /// </summary>
        public IEnumerable<RoadNetworkContract> GetAll()
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {

                var insertedRecords = context.RoadNetworks.Where(x => (int)x.Status == (int)RowStatus.Ready)
                    .OrderByDescending(x => x.RoadNetworkId).ToList().Select(MapToContractObject).ToList();
                //get number of items per road network 
                foreach (var roadNetworkContract in insertedRecords)
                {
                    // Get number of RoadNetwork nodes
                    roadNetworkContract.NumberOfItems =
                        context.RoadNetworkFeatures.Count(n => n.RoadNetworkId == roadNetworkContract.HeaderId);
                }

                return insertedRecords;
            }
        }

        /// <summary>
        /// Builds a dictionary of features keyed by RoadLinkId, with speeds converted from km/h.
        /// count starts at 1 and rises only when a feature is added. A feature with an empty link
        /// id takes the current count as its id. A duplicate id gets "_count" appended, so a second
        /// "X" added as the second entry becomes "X_2". Features without vertices are skipped and
        /// do not advance count.
        /// </summary>
        public Dictionary<string, PrivoraFeature> GetFeaturesByExtent(int roadNetworkId,
            bool withTurnRestrictions, CalculationType calculationType, AccessibilityType accessibilityType, int? selectedCarSpeedColumnId, bool includeFerryLinks = false, string extent = "all",
            bool displayProgressOnUI = true, IBusyMessage busyMessage = null,
            CancellationToken cancellationToken = default(CancellationToken))
        {
            var features = new Dictionary<string, PrivoraFeature>();
            var count = 1;
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // With proxy creation off, features come back as plain entity objects rather than
                // EF proxies.
                dbContext.Configuration.ProxyCreationEnabled = false;

                var items = GetRoadNetworkFeatures(dbContext, roadNetworkId, extent, withTurnRestrictions,
                    calculationType, accessibilityType, selectedCarSpeedColumnId, includeFerryLinks, cancellationToken);
                items.AsParallel().ToList();
                foreach (var item in items)
                {
                    if (string.IsNullOrEmpty(item.RoadLinkId))
                    {
                        item.RoadLinkId = count.ToString();
                    }

                    // Features whose geometry has no vertices are left out of the result.
                    if (item.Vertices.Any())
                    {
                        //Converting kmh(default network speed) to ms 
                        var convertedPrivoraFeatureForTheCommonCase = item.ConvertSpeedsFromKmHtoMs();

                        if (features.ContainsKey(convertedPrivoraFeatureForTheCommonCase.RoadLinkId))
                        {
                            convertedPrivoraFeatureForTheCommonCase.RoadLinkId =
                                string.Join("_", convertedPrivoraFeatureForTheCommonCase.RoadLinkId, count);
                        }
                        features.Add(convertedPrivoraFeatureForTheCommonCase.RoadLinkId, convertedPrivoraFeatureForTheCommonCase);
                        count++;
                    }
                }

                return features;
            }
        }

        public IDictionary<string, string> GetRoadCodeAndName(int roadNetworkId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return dbContext.RoadNetworkFeatures.Where(r => r.RoadNetworkId == roadNetworkId)
                    .Join(dbContext.RoadTypes, roadNetworkFeature => roadNetworkFeature.Code, roadType => roadType.Code,
                        (roadNetworkFeature, roadType) => new { Code = roadType.Code, Name = roadType.Name }).Distinct()
                    .ToDictionary(r => r.Code.ToString(), r => r.Name);
            }
        }
        /// <summary>
        /// Inserts a network header and all its features. The extent is reprojected, and the header
        /// is saved to obtain its id. Default speed columns are added when none are given. Features
        /// are reprojected and bulk-inserted, and the network is marked Ready. Mapping to null
        /// returns -1. Cancellation during the feature insert marks the network Cancelled and
        /// rethrows.
        /// </summary>
        public int InsertContract(RoadNetworkContract roadNetworkContract, int internalProjection, int externalProjection, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                if (roadNetworkContract.Extent != null)
                {
                    //Converting the Extent from the internal projection to the external projection
                    roadNetworkContract.Extent = new ThinkGeo.Core.Feature(roadNetworkContract.Extent).Project(new ProjectionArgs(internalProjection, externalProjection)).GetWellKnownText();
                }

                var roadNetwork = MapToEntityObject(roadNetworkContract);
                if (roadNetwork == null)
                {
                    return -1;
                }

                dbContext.RoadNetworks.Add(roadNetwork);
                // The network id used below is read after this save.
                dbContext.SaveChanges();
                if (roadNetworkContract.SpeedColumns == null)
                {
                    _roadNetworkSpeedColumnService.AddDefaultSpeedsColumns(roadNetwork.RoadNetworkId);
                }

                if (roadNetworkContract.RoadNetworkFeatures == null ||
                    !roadNetworkContract.RoadNetworkFeatures.Any())
                {
                    // A network without features is marked Ready straight away and skips both the
                    // bulk insert and the shrink.
                    SetStatus(RowStatus.Ready, roadNetwork.RoadNetworkId);
                    return roadNetwork.RoadNetworkId;
                }

                try
                {
                    //Only apply re-projection if valid information are provided
                    ApplyProjection(roadNetworkContract.RoadNetworkFeatures, internalProjection, externalProjection, cancellationToken);
                    InsertRoadNetworkFeaturesContract(roadNetwork.RoadNetworkId, roadNetworkContract.RoadNetworkFeatures,
                        busyMessage, cancellationToken);
                }
                catch (OperationCanceledException)
                {
                    // The header row stays in the database with Cancelled status, and the caller
                    // still receives the cancellation.
                    SetStatus(RowStatus.Cancelled, roadNetwork.RoadNetworkId, dbContext);
                    throw;
                }
                SetStatus(RowStatus.Ready, roadNetwork.RoadNetworkId);

                //Make Active Project Compact
                DatabaseService.ShrinkActiveProjectDb();

                return roadNetwork.RoadNetworkId;
            }
        }
        /// <summary>
        /// Builds the entity directly from the contract without the mapper, with CreatedOn set to
        /// local time, and returns the id after the save.
        /// </summary>
        public async Task<int> InsertNetworkAsync(RoadNetworkContract roadNetworkContract, CancellationToken cancellationToken)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var roadNetwork = new RoadNetwork
                {
                    RoadNetworkId = roadNetworkContract.HeaderId,
                    Extent = roadNetworkContract.Extent,
                    Name = roadNetworkContract.Name,
                    Description = roadNetworkContract.Description,
                    Status = roadNetworkContract.Status,
                    CreatedOn = DateTime.Now
                };

                dbContext.RoadNetworks.Add(roadNetwork);
                await dbContext.SaveChangesAsync(cancellationToken);
                return roadNetwork.RoadNetworkId;
            }
        }
        public async Task<int> InsertNetworkWithSpeedColumnsAsync(RoadNetworkContract roadNetworkContract, CancellationToken cancellationToken)
        {
            // The network is saved first, so its id exists before any speed columns that reference
            // it are written.
            var roadNetworkId = await InsertNetworkAsync(roadNetworkContract, cancellationToken);
            //speed columns belongs to the network is empty, set it to the default columns
            if (roadNetworkContract.SpeedColumns == null)
            {
                _roadNetworkSpeedColumnService.AddDefaultSpeedsColumns(roadNetworkId);
            }
            else
            {
                _roadNetworkSpeedColumnService.Insert(roadNetworkId, roadNetworkContract.SpeedColumns);
            }
            return roadNetworkId;

        }
        /// <summary>
        /// Rewrites each feature's Location in place, converting through NTS geometry. Matching
        /// projections return at once, and every other path converts every feature.
        /// </summary>
        private void ApplyProjection(ICollection<RoadNetworkFeatureContract> roadNetworkFeatures, int internalProjection, int externalProjection, CancellationToken cancellationToken)
        {
            //to avoid additional process
            if (internalProjection == externalProjection)
            {
                return;
            }
            foreach (var roadNetworkFeatureContract in roadNetworkFeatures.WithCancellation(cancellationToken))
            {
                roadNetworkFeatureContract.Location =
                    _projectionConverterService.ReProjection(roadNetworkFeatureContract.Location.ToNtsGeometry(),
                        internalProjection,
                        externalProjection).ToSqlGeometry();
            }
        }
        /// <summary>
        /// Bulk-inserts features, speeds and restrictions through three staged tables. A table is
        /// flushed once it holds more than chunkSize rows, and all three are flushed again after
        /// the loop. For example, with 10000 features and a chunk size of 5000, features are copied
        /// at row 5001 (progress 50) and at the end (4999 rows, progress 100). Restriction ids are
        /// renumbered from 1 per feature and written back to the contracts.
        /// </summary>
        public void InsertRoadNetworkFeaturesContract(int roadNetworkId, ICollection<RoadNetworkFeatureContract> roadNetworkFeatures,
            IBusyMessage busyMessage, CancellationToken cancellationToken)
        {
            if (roadNetworkFeatures == null || !roadNetworkFeatures.Any())
            {
                return;
            }
            //should set from first index, because of GetNewFeatureSpeeds;
            var firstRoadFeature = roadNetworkFeatures.First();
            // Whether speeds exist is decided from the first feature alone. If it has none, every
            // feature gets GetNewFeatureSpeeds. If it has speeds, every later feature is expected
            // to carry them too.
            bool hasSpeed = firstRoadFeature.Speeds != null;

            using (var roadFeaturesTable = BulkCopyService.CreateTable("dbo.RoadNetworkFeature"))
            {
                int chunkSize = SettingsService.GetBulkCopyChunkSize();
                double numberOfRecords = roadNetworkFeatures.Count;
                double numberOfRecordsInserted = 0;
                // Per-copy notifications are suppressed during the loop, and progress is reported
                // through busyMessage instead.
                BulkCopyService.NotifyProcess = false;

                using (var speedTable = BulkCopyService.CreateTable("dbo.RoadNetworkFeatureSpeed"))
                {
                    using (var restrictionTable = BulkCopyService.CreateTable("dbo.RoadNetworkFeatureRestriction"))
                    {
                        foreach (var roadNetworkFeatureContract in roadNetworkFeatures.WithCancellation(cancellationToken))
                        {
                            #region Inserting rows to temp tables
                            //Insert row to RoadFeature table
                            var dataRow = MapToRoadFeature(roadNetworkId, roadNetworkFeatureContract).AsDataRow(roadFeaturesTable, cancellationToken);
                            roadFeaturesTable.Rows.Add(dataRow);
                            // The check is greater-than, so a flush happens at chunkSize + 1 rows.
                            if (roadFeaturesTable.Rows.Count > chunkSize)
                            {
                                BulkInsertRoadNetworkFeatures();
                            }

                            //Set default value for speed
                            if (!hasSpeed)
                                roadNetworkFeatureContract.Speeds = roadNetworkFeatureContract.GetNewFeatureSpeeds();

                            //Insert row to speedTable
                            foreach (var roadNetworkFeatureSpeedContract in roadNetworkFeatureContract.Speeds)
                            {
                                speedTable.Rows.Add(
                                    MapToRoadSpeed(roadNetworkId,
                                        roadNetworkFeatureContract.RoadFeatureId, roadNetworkFeatureSpeedContract).AsDataRow(speedTable, cancellationToken));
                            }
                            // A single feature can add several speed rows, so this table can pass
                            // the limit by more than one row before it is flushed.
                            if (speedTable.Rows.Count > chunkSize)
                            {
                                BulkCopyService.CopyData(speedTable, false, chunkSize, null, cancellationToken);
                                speedTable.Clear();
                            }

                            //Insert row to RoadFeatureRestriction
                            if (roadNetworkFeatureContract.RoadNetworkFeatureRestrictions != null)
                            {
                                // The restriction id restarts at 1 for every feature, so it is
                                // unique only within a feature.
                                int id = 1;
                                foreach (var roadNetworkFeatureRestrictionContract in roadNetworkFeatureContract
                                    .RoadNetworkFeatureRestrictions)
                                {
                                    roadNetworkFeatureRestrictionContract.RoadNetworkFeatureRestrictionId = id++;
                                    restrictionTable.Rows.Add(
                                        MapToRoadRestriction(roadNetworkId,
                                            roadNetworkFeatureContract.RoadFeatureId, roadNetworkFeatureRestrictionContract)
                                            .AsDataRow(restrictionTable, cancellationToken));
                                }
                            }
                            if (restrictionTable.Rows.Count > chunkSize)
                            {
                                BulkCopyService.CopyData(restrictionTable, false, chunkSize, null, cancellationToken);
                                restrictionTable.Clear();
                            }
                            #endregion
                        }

                        // The final copies run even when a table is empty, and they always run
                        // features first, then speeds, then restrictions.
                        BulkInsertRoadNetworkFeatures();
                        BulkCopyService.CopyData(speedTable, false, chunkSize, null, cancellationToken);
                        BulkCopyService.CopyData(restrictionTable, false, chunkSize, null, cancellationToken);
                        // Notifications are turned back on after the final copies.
                        BulkCopyService.NotifyProcess = true;
                    }
                }

                // The local function shares the loop's counters and tables. It updates the running
                // total, reports the rounded percentage, copies the staged features and empties
                // the table.
                void BulkInsertRoadNetworkFeatures()
                {
                    numberOfRecordsInserted += roadFeaturesTable.Rows.Count;
                    // numberOfRecords is a double, so the division gives a fraction, for example
                    // 5001 / 10000 * 100 = 50.01, which rounds to 50.
                    var progress = Math.Round(numberOfRecordsInserted / numberOfRecords * 100);

                    busyMessage?.ChangeNotificationMessage(string.Format(Core.Contract.Properties.Settings.Default.SaveOnDBRecords, progress, numberOfRecordsInserted, numberOfRecords, "RoadNetworkFeature"));
                    BulkCopyService.CopyData(roadFeaturesTable, false, chunkSize, null, cancellationToken);
                    roadFeaturesTable.Clear();
                }
            }
        }
        /// <summary>
        /// For an existing link, the check excludes the link itself so that keeping its own
        /// RoadLinkId is allowed. For a new link, any feature in the network with the same
        /// RoadLinkId makes it not unique.
        /// </summary>
        public bool IsRoadLinkUnique(RoadNetworkFeatureContract roadNetworkFeatureContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return roadNetworkFeatureContract.RoadFeatureId > 0
                    ? !context.RoadNetworkFeatures.Any(x =>
                        x.RoadNetworkId == roadNetworkFeatureContract.RoadNetworkId &&
                        x.RoadFeatureId != roadNetworkFeatureContract.RoadFeatureId &&
                        x.RoadLinkId == roadNetworkFeatureContract.RoadLinkId)
                    : !context.RoadNetworkFeatures.Any(x =>
                        x.RoadNetworkId == roadNetworkFeatureContract.RoadNetworkId &&
                        x.RoadLinkId == roadNetworkFeatureContract.RoadLinkId);
            }
        }

        /// <summary>
        /// Updates Road Headers  
        /// </summary>
        /// <param name="spitfirerHeaderInformation">Road headers containing Name and Description.</param>    
        public void Update(Core.Contract.Spitfire.ObservableObjects.SpitfirerHeaderInformation spitfirerHeaderInformation)
        {
            // The header's Id is converted to int and used as the RoadNetwork key, and only Name
            // and Description change.
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var walkHeaderId = Convert.ToInt32(spitfirerHeaderInformation.Id);
                var headerInformation = context.RoadNetworks.Find(walkHeaderId);
                headerInformation.Name = spitfirerHeaderInformation.Name;
                headerInformation.Description = spitfirerHeaderInformation.Description;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// An unknown HeaderId changes nothing, and SaveChanges then has nothing to write.
        /// </summary>
        public void UpdateExtent(RoadNetworkContract network)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var network1 = context.RoadNetworks.Find(network.HeaderId);
                if (network1 != null) network1.Extent = network.Extent;
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Recomputes the stored extent as the WKT of the bounding envelope of all feature
        /// locations, computed in SQL Server. A network with no features gets a NULL extent because
        /// the aggregate of no rows is NULL.
        /// </summary>
        public void UpdateExtent(int networkId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                context.PerformExecuteSqlCommand($@"UPDATE RoadNetwork
	                SET Extent = (
		            SELECT geometry::EnvelopeAggregate(Location).ToString()
		          FROM RoadNetworkFeature Where RoadNetworkId = {networkId})
		          Where RoadNetworkId = {networkId}");
                // The UPDATE has already run at this point, so SaveChanges has no tracked changes
                // to write.
                context.SaveChanges();
            }
        }
        public IList<RoadTypeContract> GetAllRoadTypes()
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Passing Mapper.Map as a method group binds Select to the in-memory Enumerable
                // version, so every road type is loaded and then mapped.
                return context.RoadTypes.Select(Mapper.Map<RoadType, RoadTypeContract>).ToList();
            }
        }


        /// <summary>
        /// Single throws when no network has this id. The entity is returned after its context is
        /// disposed, so navigation properties that were not loaded cannot be loaded later.
        /// </summary>
        public RoadNetwork GetById(int id)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return context.RoadNetworks.Single(x => x.RoadNetworkId == id);
            }
        }
        /// <summary>
        /// When dbContext is given, the status change is made through the caller's context, as
        /// InsertContract does on cancellation.
        /// </summary>
        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<RoadNetwork>(status, headerId, dbContext);
        }
        #endregion
        #endregion
    }
}
