/*
 * Turns road links into road network feature contracts. Each link's geometry is reprojected from
 * EPSG 4326 into the active project's projection, rounded to five decimal places and stored as a
 * SQL Server geometry through WKB. InitMapperAsync must finish before MapFeature runs, because
 * MapFeature reads the per-road-type defaults that InitMapperAsync loads. MapFeature numbers
 * features and restrictions from running counters, then SetDefaultSpeed works out access flags and
 * builds one speed row per speed column. The speed-column dictionary starts with three fixed
 * columns and grows as new average-speed keys appear. UpdateFerrySpeeds rebuilds the speed rows of
 * ferry features afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.OSM.Models.MRN;
using Privora.IO.OSM.Models.Output;
using Core.Common.Enum;
using Core.Contract.Importers.RoadNetwork;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using NetTopologySuite.Precision;
using RoadLink = Privora.IO.OSM.Models.MRN.RoadLink;

namespace Core.Service.DataCutter.Services
{
    public class MrnRoadLinkMapperService : IMrnRoadLinkMapperService
    {
        /// <summary>
        /// These fallback speeds apply only when access is granted but the road type gives no
        /// positive speed. The ferry speed is used by UpdateFerrySpeeds when a ferry has no usable
        /// speed row.
        /// </summary>
        private const double DefaultCycleSpeed = 16;
        private const double DefaultWalkSpeed = 4.8;
        private const double DefaultFerrySpeed = 35;

        private const int NumberOfDecimalPlaces = 5;

        private const int DataProjection = 4326;
        private const string WalkSpeedColumn = "Walk";
        private const string CycleSpeedColumn = "Cycle";
        private const string MaxSpeedColumn = "Max Speed";

        /// <summary>
        /// A scale of 10^5 puts coordinates on a 0.00001 grid, so 1.234567 becomes 1.23457.
        /// </summary>
        private readonly PrecisionModel _precisionModel = new PrecisionModel(Math.Pow(10, NumberOfDecimalPlaces));
        private readonly WKBWriter _wkbWriter;
        private readonly IActiveProjectService _activeProjectService;

        private readonly IRoadNetworkService _roadNetworkService;
        private readonly IProjectionConverterService _projectionConverterService;
        /// <summary>
        /// Keyed by column title and shared by every mapped feature. GetAvgSpeeds adds entries, and
        /// GetSpeedColumns returns the live values.
        /// </summary>
        private Dictionary<string, RoadSpeedColumnContract> _speedColumnMapper;
        private int _roadRestrictionId;
        /// <summary>
        /// These counters are per instance and are never reset in this class. Features and
        /// restrictions are numbered 1, 2, 3 and so on, and average-speed columns also count from
        /// 1, while the fixed columns start at 100.
        /// </summary>
        private int _roadFeatureId, _speedColumnId;
        private Dictionary<int, RoadTypeContract> _defaultRoadSpeeds;

        public MrnRoadLinkMapperService(IActiveProjectService activeProjectService,
            IRoadNetworkService roadNetworkService, IProjectionConverterService projectionConverterService)
        {
            _wkbWriter = new WKBWriter();
            _roadFeatureId = 0;
            _roadRestrictionId = 0;
            _activeProjectService = activeProjectService;
            _roadNetworkService = roadNetworkService;
            _projectionConverterService = projectionConverterService;
            // The post-increments give Max Speed the id 100, Walk 101 and Cycle 102.
            var total = 100;

            _speedColumnMapper = new Dictionary<string, RoadSpeedColumnContract>
            {
                {
                    MaxSpeedColumn, new RoadSpeedColumnContract
                    {
                        SpeedColumnId = total++,
                        Title = MaxSpeedColumn,
                        TransportationType = TransportationTypeEnum.Driving
                    }
                },
                {
                    WalkSpeedColumn, new RoadSpeedColumnContract
                    {
                        SpeedColumnId = total++,
                        Title = WalkSpeedColumn,
                        TransportationType = TransportationTypeEnum.Walk
                    }
                },
                {
                    CycleSpeedColumn, new RoadSpeedColumnContract
                    {
                        SpeedColumnId = total++,
                        Title = CycleSpeedColumn,
                        TransportationType = TransportationTypeEnum.Cycle
                    }
                }
            };
        }

        public async Task InitMapperAsync()
        {
            // ToDictionary throws if two road types share a Code.
            _defaultRoadSpeeds = await Task.Run(() => _roadNetworkService.GetAllRoadTypes().ToDictionary(x => x.Code));
        }

        public RoadNetworkFeatureContract MapFeature(int roadNetworkId, RoadLink roadLink)
        {
            var geometry = _projectionConverterService.ReProjection(roadLink.RoadGeometry, DataProjection,
                _activeProjectService.GetActiveProjectProjection());
            // Precision is reduced before Length is read, so the stored length matches the rounded
            // geometry rather than the raw one.
            geometry = GeometryPrecisionReducer.Reduce(geometry, _precisionModel);

            // The object initializer runs in order, so the restriction projection below sees
            // _roadFeatureId after this increment. Each restriction therefore points at its own
            // feature, and ToList runs the lazy Select right away. A link with null Restrictions
            // gets a null list.
            var output = new RoadNetworkFeatureContract
            {
                RoadFeatureId = ++_roadFeatureId,
                Name = roadLink.Name,
                Code = (int)roadLink.RoadType,
                RoadLinkId = roadLink.WayId.ToString(),
                Number = roadLink.OsParentId,
                Length = geometry.Length,
                Location =
                    Microsoft.SqlServer.Types.SqlGeometry.STGeomFromWKB(
                        new System.Data.SqlTypes.SqlBytes(_wkbWriter.Write(geometry)), 0),
                Tunnel = roadLink.Tunnel,
                Bridge = roadLink.Bridge,
                Direction = (int)roadLink.Direction,
                OverallPavementPresence = roadLink.OsOverallPavementPresence,
                RoadNetworkFeatureRestrictions = roadLink.Restrictions?.Select(r =>
                    new RoadNetworkFeatureRestrictionContract
                    {
                        RoadFeatureId = _roadFeatureId,
                        RoadNetworkFeatureRestrictionId = ++this._roadRestrictionId,
                        EffectedHead = r.EffectedHead == EffectedHeadEnum.Start ? 0 : 1,
                        Instruction = (int)GetInstruction(r.Instruction),
                        SecondLinkEffectedHead = r.SecondLinkEffectedHead == EffectedHeadEnum.Start ? 0 : 1,
                        SecondLinkId = r.SecondWayId.ToString()
                    }).ToList()
            };

            // If the link's road type has no entry, a new RoadTypeContract is used in place of a
            // lookup failure, so access then depends on the link's own flags.
            output.Type = output.Code;
            SetDefaultSpeed(roadNetworkId, output, roadLink,
                _defaultRoadSpeeds.TryGetValue(output.Code, out var defaultSpeed)
                    ? defaultSpeed
                    : new RoadTypeContract());

            return output;
        }

        public IEnumerable<RoadSpeedColumnContract> GetSpeedColumns()
        {
            return _speedColumnMapper.Values;
        }

        public void UpdateFerrySpeeds(IEnumerable<RoadNetworkFeatureContract> roadFeatures)
        {
            // A null or empty input is a no-op.
            if (roadFeatures == null || !roadFeatures.Any())
            {
                return;
            }

            foreach (var roadFeature in roadFeatures.Where(x => x.Code == (int)RoadTypeEnum.Ferry))
            {
                // The speed is the first row's SpeedA, or its SpeedB when SpeedA is 0, and
                // otherwise 35. For example, a first row of 0/20 gives 20.
                var speedA = 0d;
                if (roadFeature.Speeds.Count > 0)
                {
                    speedA = roadFeature.Speeds[0].SpeedA;
                    if (speedA == 0)
                    {
                        speedA = roadFeature.Speeds[0].SpeedB;
                    }
                }

                if (speedA == 0)
                {
                    speedA = DefaultFerrySpeed;
                }

                // Every existing row is dropped, average-speed rows included. The replacement rows
                // use one speed for both directions.
                roadFeature.Speeds.Clear();
                foreach (var speedColumn in GetSpeedColumns())
                {
                    var speed = 0d;
                    // A column gets the ferry speed only when its transport type matches a flag
                    // the feature has; otherwise the speed stays 0 and no row is added.
                    // Average-speed columns are typed Driving, so a ferry with Car access also
                    // gets a row for each of them.
                    switch (speedColumn.TransportationType)
                    {
                        case TransportationTypeEnum.Driving when roadFeature.AccessModes.HasFlag(RoadAccessModeEnum.Car):
                        case TransportationTypeEnum.Cycle when roadFeature.AccessModes.HasFlag(RoadAccessModeEnum.Cycle):
                        case TransportationTypeEnum.Walk when roadFeature.AccessModes.HasFlag(RoadAccessModeEnum.Walk):
                            speed = speedA;
                            break;
                    }

                    if (speed == 0)
                    {
                        continue;
                    }

                    roadFeature.Speeds.Add(new RoadNetworkFeatureSpeedContract
                    {
                        RoadNetworkId = roadFeature.RoadNetworkId,
                        RoadFeatureId = roadFeature.RoadFeatureId,
                        SpeedColumnId = speedColumn.SpeedColumnId,
                        SpeedA = speed,
                        SpeedB = speed
                    });
                }
            }
        }

        private void SetDefaultSpeed(int roadNetworkId, RoadNetworkFeatureContract output, RoadLink roadLink,
            RoadTypeContract roadDefaultSpeed)
        {
            // An explicit link flag decides access. Without a flag, access is granted when the
            // road type's speed is above 0. Ferry and Disabled have no type speed, so only an
            // explicit true grants them.
            var cycleAccess = GetAccessForMode(roadDefaultSpeed.CycleSpeed, roadLink.AccessModes?.Cycle);
            var walkAccess = GetAccessForMode(roadDefaultSpeed.WalkSpeed, roadLink.AccessModes?.Foot);
            var carAccess = GetAccessForMode(roadDefaultSpeed.CarSpeed, roadLink.AccessModes?.Car);
            var ferryAccess = GetAccessForMode(null, roadLink.AccessModes?.Ferry);
            var disabledAccess = GetAccessForMode(null, roadLink.AccessModes?.Disabled);

            output.AccessModes = (cycleAccess ? RoadAccessModeEnum.Cycle : RoadAccessModeEnum.None) |
                                 (walkAccess ? RoadAccessModeEnum.Walk : RoadAccessModeEnum.None) |
                                 (carAccess ? RoadAccessModeEnum.Car : RoadAccessModeEnum.None) |
                                 (ferryAccess ? RoadAccessModeEnum.Ferry : RoadAccessModeEnum.None) |
                                 (disabledAccess ? RoadAccessModeEnum.Disabled : RoadAccessModeEnum.None);

            // Without access the speed is 0. With access it is the type speed if that is non-zero,
            // else the class default; for example, walk access with no type speed gives 4.8.
            output.WalkSpeed = GetSpeed(walkAccess, roadDefaultSpeed.WalkSpeed, DefaultWalkSpeed);
            output.ReverseWalkSpeed = GetSpeed(walkAccess, roadDefaultSpeed.ReverseWalkSpeed, DefaultWalkSpeed);

            output.CycleSpeed = GetSpeed(cycleAccess, roadDefaultSpeed.CycleSpeed, DefaultCycleSpeed);
            output.ReverseCycleSpeed =
                GetSpeed(cycleAccess, roadDefaultSpeed.ReverseCycleSpeed, DefaultCycleSpeed);

            // A link with no cycle access, but with walk access, takes the walk speed as its cycle
            // speed in each direction.
            if (output.CycleSpeed == 0 && output.WalkSpeed != 0)
            {
                output.CycleSpeed = output.WalkSpeed;
            }

            if (output.ReverseCycleSpeed == 0 && output.ReverseWalkSpeed != 0)
            {
                output.ReverseCycleSpeed = output.ReverseWalkSpeed;
            }

            // ToList runs the lazy iterator now, while _roadFeatureId still holds this feature's
            // id and any new columns are registered. Average-speed rows come first, then the fixed
            // columns.
            var speeds = GetAvgSpeeds(roadNetworkId, roadLink.AverageSpeedsBackward, roadLink.AverageSpeedsForward)
                .ToList();
            AddOtherSpeed(speeds, roadNetworkId, MaxSpeedColumn, roadLink.MaxSpeedForward, roadLink.MaxSpeedBackward);
            // The computed speeds are used here, including the cycle value that fell back to walk.
            AddOtherSpeed(speeds, roadNetworkId, WalkSpeedColumn, output.WalkSpeed, output.ReverseWalkSpeed);
            AddOtherSpeed(speeds, roadNetworkId, CycleSpeedColumn, output.CycleSpeed, output.ReverseCycleSpeed);
            output.Speeds = speeds;
        }

        private IEnumerable<RoadNetworkFeatureSpeedContract> GetAvgSpeeds(int roadNetworkId,
            MrnAverageSpeeds averageSpeedsBackward, MrnAverageSpeeds averageSpeedsForward)
        {
            // The key set is taken from the backward speeds, or the forward ones if those are
            // absent. A key that exists on one side but not the other gives a speed of 0 on the
            // side where it is missing.
            var keys = averageSpeedsBackward?.ConditionValues?.Keys;
            if (keys == null)
            {
                keys = averageSpeedsForward?.ConditionValues?.Keys;
            }

            if (keys == null)
            {
                yield break;
            }

            foreach (var key in keys)
            {
                // An unseen key becomes a new Driving column, so later links with the same key
                // reuse its id.
                if (!_speedColumnMapper.TryGetValue(key, out var speedColumn))
                {
                    speedColumn = new RoadSpeedColumnContract
                    {
                        SpeedColumnId = ++this._speedColumnId,
                        Title = key,
                        TransportationType = TransportationTypeEnum.Driving
                    };
                    _speedColumnMapper.Add(key, speedColumn);
                }

                // SpeedA is the forward value and SpeedB the backward one.
                yield return new RoadNetworkFeatureSpeedContract
                {
                    RoadNetworkId = roadNetworkId,
                    RoadFeatureId = _roadFeatureId,
                    SpeedColumnId = speedColumn.SpeedColumnId,
                    SpeedColumn = speedColumn,
                    SpeedA = averageSpeedsForward?.ConditionValues != null && averageSpeedsForward.ConditionValues.TryGetValue(key, out var forwardSpeed) ? forwardSpeed : 0,
                    SpeedB = averageSpeedsBackward?.ConditionValues != null && averageSpeedsBackward.ConditionValues.TryGetValue(key, out var backwardSpeed) ? backwardSpeed : 0
                };
            }
        }

        private void AddOtherSpeed(List<RoadNetworkFeatureSpeedContract> speeds, int roadNetworkId, string speedColumn,
            double? speedA, double? speedB)
        {
            // A row is added only when at least one direction is above 0, so null, zero or
            // negative values in both give no row. For example, 50 and null give a row of 50/0.
            if (!(speedA > 0) && !(speedB > 0))
            {
                return;
            }

            speeds.Add(new RoadNetworkFeatureSpeedContract
            {
                RoadNetworkId = roadNetworkId,
                RoadFeatureId = _roadFeatureId,
                SpeedColumnId = _speedColumnMapper[speedColumn].SpeedColumnId,
                SpeedColumn = _speedColumnMapper[speedColumn],
                SpeedA = speedA ?? 0,
                SpeedB = speedB ?? 0
            });
        }

        private double GetSpeed(bool hasAccess, double? settingSpeed, double defaultSpeed)
        {
            if (!hasAccess)
            {
                return 0;
            }

            // Both null and 0 count as no setting and fall back to the default.
            if (settingSpeed != 0 && settingSpeed.HasValue)
            {
                return settingSpeed.Value;
            }

            return defaultSpeed;
        }

        private Instruction GetInstruction(RestrictionInstructionEnum instruction)
        {
            switch (instruction)
            {
                case RestrictionInstructionEnum.NoEntry:
                    return Instruction.NoEntry;
                case RestrictionInstructionEnum.NoTurn:
                    return Instruction.NoTurn;
                case RestrictionInstructionEnum.MandatoryTurn:
                    return Instruction.MandatoryTurn;
                default:
                    // Any instruction other than the three mapped ones throws, which aborts
                    // mapping of that feature.
                    throw new ArgumentOutOfRangeException(nameof(instruction));
            }
        }

        private bool GetAccessForMode(double? defaultSpeed, bool? modeAccess)
        {
            // An explicit false overrides a positive type speed. A null flag with a null type
            // speed gives false, because a lifted comparison with null is false.
            return modeAccess ?? (defaultSpeed > 0);
        }
    }
}
