/*
 * Maps OS Open Roads road links into road network feature records for the GML3 road importer base
 * class, which receives the feature, WFS, projection, file, road network, log and notification
 * services from the constructor. Each link's road type code comes from its road function when one
 * is set, and otherwise from its road classification. That code is also stored as the feature
 * type. It selects a default-speed entry whose forward and reverse speeds are copied onto the
 * feature. The road number uses the road number identifier and falls back to the road name
 * identifier.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Privora.IO.Contract.GMLRoad;
using Core.Contract.Controls.Notification;
using Core.Contract.Data.IO;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.Mvvm;
using Core.Service.Spitfire;
using NetTopologySuite.Geometries;
using GARLELIO.Services.Data.Contract.Entities;
using RoadLink = Core.Contract.Interfaces.DataCutter.Services.Models.OsOpenRoads.RoadLink;

namespace Core.Service.DataCutter.Services.Importers
{
    public class OsOpenRoadsImporterService : Gml3BaseRoadImporterService<OsOpenRoadsImporterArgs, RoadLink>,
        IOsOpenRoadImporterService
    {
        public OsOpenRoadsImporterService(IOsOpenRoadsGetFeaturesService osOpenRoadsGetFeatures,
            IWfsService wfsService,
            IProjectionConverterService projectionConverterService,
            IFileService fileService,
            IRoadNetworkService roadNetworkService,
            IDataCutterLogService dataCutterLogService, INotificationMessengerService notificationMessengerService, IDisplayMessageService displayMessageService)
            : base(DataCutterProductEnum.OsOpenRoads, osOpenRoadsGetFeatures, wfsService, projectionConverterService,
                fileService, roadNetworkService, dataCutterLogService, notificationMessengerService, displayMessageService)
        {
        }

        protected override IEnumerable<RoadNetworkFeatureContract> MapRoadFeatures(IEnumerable<RoadLink> gmlFeatures,
            IReadOnlyDictionary<int, RoadTypeContract> defaultRoadsSpeeds)
        {
            // The mapping is lazy, so nothing is converted, and GetRoadType cannot throw, until
            // the caller enumerates the result.
            return gmlFeatures.Select(x => { return MapRoadFeature(x, defaultRoadsSpeeds); });
        }

        private RoadNetworkFeatureContract MapRoadFeature(RoadLink x,
            IReadOnlyDictionary<int, RoadTypeContract> defaultRoadSpeeds)
        {
            // Example: a link whose function is A_Road with PrimaryRoute true gets ARoadPrimary. A
            // link whose function is Null and whose classification is B_Road gets BRoad. The Null
            // check keeps Null away from the function switch, which throws on values it does not
            // list.
            RoadNetworkFeatureContract output = new RoadNetworkFeatureContract
            {
                Name = x.Name1,
                Code = (int) (x.RoadFunction != RoadFunctionValueEnum.Null
                    ? GetRoadType(x.RoadFunction, x.PrimaryRoute)
                    : GetRoadType(x.RoadClassification)),
                RoadLinkId = x.Id,
                Length = x.Length,
                Location = x.CentrelineGeometry.ToSqlGeometry(),
                Number = GetRoadNumber(x.RoadNumberTOID, x.RoadNameTOID)
            };
            
            // Type mirrors Code, so both fields carry the same RoadTypes value cast to int.
            output.Type = output.Code;
            // When there is no default-speed entry for the code, this method leaves every speed
            // field unset.
            if (defaultRoadSpeeds.TryGetValue(output.Code, out var roadDefaultSpeed))
            {
                SetDefaultSpeed(output, roadDefaultSpeed);
            }

            return output;
        }

        /// <summary>
        /// Copies eight forward and eight reverse speeds from the road-type defaults onto the
        /// feature: car, the five numbered car variants, cycle and walk in each direction.
        /// </summary>
        private void SetDefaultSpeed(RoadNetworkFeatureContract output, RoadTypeContract roadDefaultSpeed)
        {
            output.CarSpeed = roadDefaultSpeed.CarSpeed;
            output.Car2 = roadDefaultSpeed.Car2;
            output.Car3 = roadDefaultSpeed.Car3;
            output.Car4 = roadDefaultSpeed.Car4;
            output.Car5 = roadDefaultSpeed.Car5;
            output.Car6 = roadDefaultSpeed.Car6;
            output.CycleSpeed = roadDefaultSpeed.CycleSpeed;
            output.WalkSpeed = roadDefaultSpeed.WalkSpeed;
            output.ReverseCarSpeed = roadDefaultSpeed.ReverseCarSpeed;
            output.RevCar2 = roadDefaultSpeed.RevCar2;
            output.RevCar3 = roadDefaultSpeed.RevCar3;
            output.RevCar4 = roadDefaultSpeed.RevCar4;
            output.RevCar5 = roadDefaultSpeed.RevCar5;
            output.RevCar6 = roadDefaultSpeed.RevCar6;
            output.ReverseCycleSpeed = roadDefaultSpeed.ReverseCycleSpeed;
            output.ReverseWalkSpeed = roadDefaultSpeed.ReverseWalkSpeed;
        }
        
        /// <summary>
        /// Prefers the road number identifier, and an empty string counts the same as null. A link
        /// with neither value therefore gets a null Number.
        /// </summary>
        private string GetRoadNumber(string roadNumberTOID, string roadNameTOID)
        { 
            if (!string.IsNullOrEmpty(roadNumberTOID))
            {
                return roadNumberTOID;
            }

            if (!string.IsNullOrEmpty(roadNameTOID))
            {
                return roadNameTOID;
            }

            return null;
        }

        /// <summary>
        /// Fallback used only when the road function is Null. Unknown and any value not listed both
        /// map to NotClassified, so this overload never throws.
        /// </summary>
        private RoadTypes GetRoadType(RoadClassificationValueEnum roadClassification)
        { 
            switch (roadClassification)
            {
                case RoadClassificationValueEnum.Motorway:
                    return RoadTypes.Motorway;
                case RoadClassificationValueEnum.A_Road:
                    return RoadTypes.ARoad;
                case RoadClassificationValueEnum.B_Road:
                    return RoadTypes.BRoad;
                case RoadClassificationValueEnum.Classified_Unnumbered:
                    return RoadTypes.ClassifiedUnnumbered;
                case RoadClassificationValueEnum.Unclassified:
                    return RoadTypes.Unclassified;
                case RoadClassificationValueEnum.Unknown:
                    return RoadTypes.NotClassified;
                default:
                    return RoadTypes.NotClassified;
            }
        }

        /// <summary>
        /// Primary-route status only splits A and B roads, and Motorway ignores it. MinorRoad maps
        /// to ClassifiedUnnumbered, the same result the classification overload gives for
        /// Classified_Unnumbered.
        /// </summary>
        private RoadTypes GetRoadType(RoadFunctionValueEnum roadFunction, bool isPrimary)
        { 
            switch (roadFunction)
            {
                case RoadFunctionValueEnum.Motorway:
                    return RoadTypes.Motorway;
                case RoadFunctionValueEnum.A_Road:
                    return isPrimary ? RoadTypes.ARoadPrimary : RoadTypes.ARoad;
                case RoadFunctionValueEnum.B_Road:
                    return isPrimary ? RoadTypes.BRoadPrimary : RoadTypes.BRoad;
                case RoadFunctionValueEnum.MinorRoad:
                    return RoadTypes.ClassifiedUnnumbered;
                case RoadFunctionValueEnum.SecondaryAccessRoad:
                    return RoadTypes.SecondaryAccessRoad;
                case RoadFunctionValueEnum.Local_Road:
                    return RoadTypes.LocalStreet;
                case RoadFunctionValueEnum.LocalAccessRoad:
                    return RoadTypes.LocalAccessRoad;
                case RoadFunctionValueEnum.RestrictedLocalAccessRoad:
                    return RoadTypes.RestrictedLocalAccessRoad;
                default:
                    // Any function value not listed, including Null, ends up here. It throws while
                    // the lazy feature sequence is being enumerated.
                    throw new ArgumentOutOfRangeException(nameof(roadFunction));
            }
        }
    }
}
