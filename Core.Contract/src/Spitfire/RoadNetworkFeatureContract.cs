/*
 * Holds one road network link as a serializable record: identifiers, classification codes,
 * geometry, access modes and nullable per-mode speeds in both directions. GetNewFeatureSpeeds
 * turns the flat speed fields into a list of per-column speed records that carry the same network
 * and feature ids. It builds a new list on every call and neither reads nor fills the Speeds
 * property.
 */
using Core.Common.Enum;
using Microsoft.SqlServer.Types;
using System;
using System.Collections.Generic;

namespace Core.Contract.Spitfire
{
    [Serializable]
    public class RoadNetworkFeatureContract
    {
        public int RoadNetworkId { get; set; }
        public int RoadFeatureId { get; set; }
        public string RoadLinkId { get; set; }
        public string USRN { get; set; }
        public int Code { get; set; }
        public string Name { get; set; }
        public string Number { get; set; }
        public int Nature { get; set; }
        public int Direction { get; set; }
        public int Type { get; set; }
        public int AGradeSeparation { get; set; }
        public int BGradeSeparation { get; set; }
        public bool? Tunnel { get; set; }
        public bool? Bridge { get; set; }
        public double Length { get; set; }
        public List<RoadNetworkFeatureRestrictionContract> RoadNetworkFeatureRestrictions { get; set; }

        public SqlGeometry Location { get; set; }
        public double? CycleSpeed { get; set; }
        public double? ReverseCycleSpeed { get; set; }
        public double? WalkSpeed { get; set; }
        public double? ReverseWalkSpeed { get; set; }
        public double? CarSpeed { get; set; }
        public double? ReverseCarSpeed { get; set; }
        public double? Car2 { get; set; }
        public double? RevCar2 { get; set; }
        public double? Car3 { get; set; }
        public double? RevCar3 { get; set; }
        public double? Car4 { get; set; }
        public double? RevCar4 { get; set; }
        public double? Car5 { get; set; }
        public double? RevCar5 { get; set; }
        public double? Car6 { get; set; }
        public double? RevCar6 { get; set; }
        /// <summary>
        /// Like RoadNetworkFeatureRestrictions, this list is never created by the class and stays
        /// null until a caller assigns it.
        /// </summary>
        public IList<RoadNetworkFeatureSpeedContract> Speeds { get; set; }
        public RoadAccessModeEnum AccessModes { get; set; }
        public int? OverallPavementPresence { get; set; }

        /// <summary>
        /// Maps the fields to fixed speed column ids: 1 is CarSpeed and ReverseCarSpeed, 2 to 6 are
        /// Car2 to Car6 with their Rev counterparts, 7 is cycling and 8 is walking. The first field
        /// of each pair goes to SpeedA and the reverse field to SpeedB. A null speed becomes 0
        /// through GetValueOrDefault, so afterwards an unknown speed cannot be told apart from a
        /// zero one. For example, CarSpeed 48 with ReverseCarSpeed null gives column 1 with SpeedA
        /// 48 and SpeedB 0.
        /// </summary>
        public IList<RoadNetworkFeatureSpeedContract> GetNewFeatureSpeeds()
        {
            // The capacity of 8 matches the eight entries, so the list is sized once; adding a
            // speed column means changing both the capacity and the entries.
            return new List<RoadNetworkFeatureSpeedContract>(8)
            {
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 1, SpeedA = this.CarSpeed.GetValueOrDefault(), SpeedB = this.ReverseCarSpeed.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 2, SpeedA = this.Car2.GetValueOrDefault(), SpeedB = this.RevCar2.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 3, SpeedA = this.Car3.GetValueOrDefault(), SpeedB = this.RevCar3.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 4, SpeedA = this.Car4.GetValueOrDefault(), SpeedB = this.RevCar4.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 5, SpeedA = this.Car5.GetValueOrDefault(), SpeedB = this.RevCar5.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 6, SpeedA = this.Car6.GetValueOrDefault(), SpeedB = this.RevCar6.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 7, SpeedA = this.CycleSpeed.GetValueOrDefault(), SpeedB = this.ReverseCycleSpeed.GetValueOrDefault() },
                new RoadNetworkFeatureSpeedContract{ RoadNetworkId = this.RoadNetworkId, RoadFeatureId = this.RoadFeatureId, SpeedColumnId = 8, SpeedA = this.WalkSpeed.GetValueOrDefault(), SpeedB = this.ReverseWalkSpeed.GetValueOrDefault() }
            };
        }
    }
}
