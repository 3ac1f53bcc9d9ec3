/*
 * Converts imported OSM road links into road network feature contracts for the active project.
 * Each geometry is reprojected from SRID 4326 to the project's projection, rounded to five decimal
 * places and stored as a SQL Server geometry via WKB. Access modes and speeds come from the link's
 * tags, the import options and road-type defaults. InitMapper must run first: it loads the
 * defaults lookup that MapFeature reads and resets the running feature and restriction ids, which
 * successive MapFeature calls keep incrementing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Threading.Tasks;
using Privora.IO.OSM.Models;
using Privora.IO.OSM.Models.Output;
using Core.Common.Enum;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Models;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Microsoft.SqlServer.Types;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using NetTopologySuite.Precision;
using GeometryPrecisionReducer = NetTopologySuite.Precision.GeometryPrecisionReducer;
using Instruction = Privora.IO.Contract.GMLRoad.Instruction;


namespace Core.Service.DataCutter.Services
{
    public class OsmRoadLinkMapperService : IOsmRoadLinkMapperService
    {
        private readonly IRoadNetworkService _roadNetworkService;
        private readonly IActiveProjectService _activeProjectService;

        /// <summary>
        /// Road types keyed by code; null until InitMapper runs.
        /// </summary>
        private Dictionary<int, RoadTypeContract> _defaultRoadSpeeds;

        private readonly int _projectProjection;
        private const double KphToMphCooeffiencet = 0.621371;
        /// <summary>
        /// Multiplier from mph to kph, so 30 mph becomes about 48.28 kph.
        /// </summary>
        private const double MphToKphCooeffiencet = 1.609344497892563300000000000;
        /// <summary>
        /// These fallbacks apply when a road type is unknown or has a zero speed for that mode.
        /// They are in the same kph units that converted max speeds use.
        /// </summary>
        private const double DefaultCarSpeed = 35;
        private const double DefaultCycleSpeed = 16;
        private const double DefaultWalkSpeed = 4.8;

        /// <summary>
        /// Road type code treated as a ferry; GetAccess checks it against the link's type and
        /// SetDefaultSpeed against the mapped code.
        /// </summary>
        private const int FerryCode = 3100;
        private const int DataProjection = 4326;
        private readonly WKBWriter _wkbWriter;

        private int _roadRestrictionId;
        private int _roadFeatureId;
        private readonly IProjectionConverterService _projectionConverterService;
        /// <summary>
        /// Gives a PrecisionModel scale of 10^5 = 100000, so 530123.456789 is rounded to
        /// 530123.45679.
        /// </summary>
        private const int NumberOfDecimalPlaces = 5;
        private readonly PrecisionModel _precisionModel;
        private readonly RoadTypeContract _defaultRoadType;

        public OsmRoadLinkMapperService(IRoadNetworkService roadNetworkService,
            IActiveProjectService activeProjectService,
            IProjectionConverterService projectionConverterService)
        {
            _precisionModel = new PrecisionModel(Math.Pow(10, NumberOfDecimalPlaces));
            _defaultRoadType = new RoadTypeContract
            {
                CarSpeed = DefaultCarSpeed,
                CycleSpeed = DefaultCycleSpeed,
                WalkSpeed = DefaultWalkSpeed
            };
            _roadNetworkService = roadNetworkService;
            _activeProjectService = activeProjectService;
            _wkbWriter = new WKBWriter();
            _projectionConverterService = projectionConverterService;
        }

        public async Task InitMapper()
        {
            // ToDictionary throws if two road types share a code.
            _defaultRoadSpeeds = await Task.Run(() => _roadNetworkService.GetAllRoadTypes()
                .ToDictionary(x => x.Code));

            // Resetting here makes ids start at 1 again for each import run.
            _roadRestrictionId = 0;
            _roadFeatureId = 0;
        }


        public RoadNetworkFeatureContract MapFeature(RoadLink roadLink,
            OsmRoadImporterArgs roadImporterArgs)
        {
            // Reprojection comes before rounding, so the five decimal places apply in the
            // project's units, and Length below is measured in those units.
            var reprojecedGeometry = _projectionConverterService.ReProjection(roadLink.RoadGeometry, DataProjection, _activeProjectService.GetActiveProjectProjection());

            reprojecedGeometry = GeometryPrecisionReducer.Reduce(reprojecedGeometry, _precisionModel);
            var output = new RoadNetworkFeatureContract
            {
                RoadFeatureId = ++_roadFeatureId,
                Name = roadLink.Name,
                Code = (int)CastGarlelioType(roadLink.Type),
                RoadLinkId = roadLink.Id,
                Number = roadLink.LinkId,
                Length = reprojecedGeometry.Length,
                Location = SqlGeometry.STGeomFromWKB(new SqlBytes(_wkbWriter.Write(reprojecedGeometry)), 0),
                AGradeSeparation = roadLink.AGradeSeparation,
                BGradeSeparation = roadLink.BGradeSeparation,
                Tunnel = roadLink.Tunnel,
                Bridge = roadLink.Bridge,
                Direction = (int)roadLink.Direction,
                RoadNetworkFeatureRestrictions = roadLink.Restrictions?.Select(r => new RoadNetworkFeatureRestrictionContract
                {
                    RoadFeatureId = _roadFeatureId,
                    RoadNetworkFeatureRestrictionId = ++_roadRestrictionId,
                    EffectedHead = r.EffectedHead == EffectedHeadEnum.Start ? 0 : 1,
                    Instruction = (int)GetInstruction(r.Instruction),
                    SecondLinkEffectedHead = r.SecondLinkEffectedHead == EffectedHeadEnum.Start ? 0 : 1,
                    SecondLinkId = r.SecondLinkId
                }).ToList()
            };

            output.Type = output.Code;
            // An unknown code leaves roadType null, so the built-in 35/16/4.8 defaults apply.
            _defaultRoadSpeeds.TryGetValue(output.Code, out var roadType);
            if (roadType == null)
                roadType = _defaultRoadType;

            // Access must be set before SetDefaultSpeed, which only fills speeds for modes whose
            // flags are present.
            output.AccessModes = GetAccess(roadLink, roadType, roadImporterArgs);

            SetDefaultSpeed(output, roadLink.MaxSpeed, roadType, roadImporterArgs);
            return output;
        }




        private RoadAccessModeEnum GetAccess(RoadLink roadLink, RoadTypeContract roadType,
           OsmRoadImporterArgs roadImporterArgs)
        {
            // A mode's tag is used only when the import includes that mode and the tag is present;
            // otherwise the mode is on if the road type's speed for it is positive. For example,
            // with IncludeCar false and CarSpeed 0, a link tagged for cars still gets no car
            // access.
            var foot = roadImporterArgs.IncludeWalk && roadLink.Foot.HasValue ? roadLink.Foot.Value : (roadType.WalkSpeed > 0);
            var cycle = roadImporterArgs.IncludeCycle && roadLink.Cycle.HasValue ? roadLink.Cycle.Value : (roadType.CycleSpeed > 0);
            var car = roadImporterArgs.IncludeCar && roadLink.Car.HasValue ? roadLink.Car.Value : (roadType.CarSpeed > 0);
            var result = RoadAccessModeEnum.None;
            if ((int)roadLink.Type == FerryCode)
            {
                result |= RoadAccessModeEnum.Ferry;
            }

            if (car)
            {
                result |= RoadAccessModeEnum.Car;
            }

            if (cycle)
            {
                result |= RoadAccessModeEnum.Cycle;
            }

            if (foot)
            {
                result |= RoadAccessModeEnum.Walk;
            }

            return result;
        }

        private void SetDefaultSpeed(RoadNetworkFeatureContract output, OsmSpeed? maxSpeed, RoadTypeContract roadDefaultSpeed, OsmRoadImporterArgs roadImporterArgs)
        {
            // A zero road-type car speed falls back to 35.
            var carSpeed = roadDefaultSpeed.CarSpeed == 0 ? DefaultCarSpeed : roadDefaultSpeed.CarSpeed;
            if (roadImporterArgs.IncludeMaxSpeeds)
            {
                // An explicit max speed overrides the default only when the import opts in and the
                // speed is positive.
                if (maxSpeed.HasValue && maxSpeed.GetValueOrDefault().Speed > 0)
                {

                    carSpeed = maxSpeed.Value.Speed;
                    if(maxSpeed.Value.SpeedUnit == SpeedUnitEnum.Mph)
                    {
                        carSpeed *= MphToKphCooeffiencet;       // convert mph to kph
                    }
                }
            }
            if (output.AccessModes.HasFlag(RoadAccessModeEnum.Car))
            {
                output.CarSpeed = carSpeed;
                output.Car2 = carSpeed;
                output.Car3 = carSpeed;
                output.Car4 = carSpeed;
                output.Car5 = carSpeed;
                output.Car6 = carSpeed;

                // Direction 0 is taken as two-way, so only then are the reverse car speeds filled;
                // other directions leave them at their defaults.
                if (output.Direction == 0)//two way roads
                {
                    output.ReverseCarSpeed = carSpeed;
                    output.RevCar2 = carSpeed;
                    output.RevCar3 = carSpeed;
                    output.RevCar4 = carSpeed;
                    output.RevCar5 = carSpeed;
                    output.RevCar6 = carSpeed;
                }
            }

            if (output.AccessModes.HasFlag(RoadAccessModeEnum.Cycle))
            {
                var cycleSpeed = roadDefaultSpeed.CycleSpeed == 0 ? DefaultCycleSpeed : roadDefaultSpeed.CycleSpeed;
                // On ferry links, cycling and walking move at the car speed. Either mode is set
                // for both directions, whatever Direction is.
                output.CycleSpeed = output.ReverseCycleSpeed = output.Code == FerryCode ? carSpeed : cycleSpeed;
            }

            if (output.AccessModes.HasFlag(RoadAccessModeEnum.Walk))
            {
                var walkSpeed = roadDefaultSpeed.WalkSpeed == 0 ? DefaultWalkSpeed : roadDefaultSpeed.WalkSpeed;
                output.WalkSpeed = output.ReverseWalkSpeed = output.Code == FerryCode ? carSpeed : walkSpeed;
            }

        }



        /// <summary>
        /// An unmapped instruction throws, which fails MapFeature for the whole link.
        /// </summary>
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
                    throw new ArgumentOutOfRangeException(nameof(instruction));
            }
        }


        /// <summary>
        /// Numeric cast: values keep their number even if the target enum has no matching member.
        /// </summary>
        private GarlelioRoadTypeEnum CastGarlelioType(RoadTypeEnum value)
        {
            return (GarlelioRoadTypeEnum)value;
        }


    }
}
