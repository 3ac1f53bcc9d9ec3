/*
 * Holds a mixed set of point references, with one list per XML element name, so each element read
 * from a document fills only the list for its name. The generic PointRef list can also carry any
 * subclass named on PointRefStructure's XmlInclude list, and such an item is then written with an
 * xsi:type attribute instead of its own element name. Each private list backs one public property,
 * and all of them start null. Since each kind lives in its own list, writing groups the items by
 * kind, and the interleaving of different kinds in a source document is not kept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a collection of references to Points.
    /// </summary>
    [Serializable()]
    [XmlType("pointRefs_RelStructure", Namespace = Xsd.Netex)]
    public class PointRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Each backing list starts null, so a caller must assign a list through the matching
        /// property before adding items, or Add throws NullReferenceException. XmlIgnore keeps
        /// these fields out of the XML mapping.
        /// </summary>
        [XmlIgnore()]
        private System.Collections.Generic.List<ActivationPointRefStructure> _activationPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<BeaconPointRefStructure> _beaconPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<BorderPointRefStructure> _borderPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<FareScheduledStopPointRefStructure> _fareScheduledStopPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<GaragePointRefStructure> _garagePointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<InfrastructurePointRefStructure> _infrastructurePointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<ParkingPointRefStructure> _parkingPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<PointOnLinkRefStructure> _pointOnLinkRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<PointRefStructure> _pointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<RailwayPointRefStructure> _railwayPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<ReliefPointRefStructure> _reliefPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<RoadPointRefStructure> _roadPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<RoutePointRefStructure> _routePointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<ScheduledStopPointRefStructure> _scheduledStopPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<TimingPointRefStructure> _timingPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<TrafficControlPointRefStructure> _trafficControlPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<VehicleMeetingPointRefStructure> _vehicleMeetingPointRef;

        [XmlIgnore()]
        private System.Collections.Generic.List<WirePointRefStructure> _wirePointRef;

        /// <summary>
        /// This is the generic bucket. A RoutePointRefStructure stored here is written as a
        /// PointRef element with xsi:type="RoutePointRefStructure", and on reading it comes back
        /// into this list, not into RoutePointRef. Code looking for one point kind must check this
        /// list as well as the typed one.
        /// </summary>
        [XmlElement("PointRef")]
        public System.Collections.Generic.List<PointRefStructure> PointRef
        {
            // Returns the stored list itself, so items added to the result change what is
            // serialized. It is null until a list is assigned.
            get
            {
                return this._pointRef;
            }
            // Replaces the whole list reference and keeps the caller's list, so later edits to
            // that list appear on writing.
            set
            {
                this._pointRef = value;
            }
        }

        /// <summary>
        /// Each item is written as its own PointOnLinkRef element with no wrapping element; a null
        /// or empty list writes nothing.
        /// </summary>
        [XmlElement("PointOnLinkRef")]
        public System.Collections.Generic.List<PointOnLinkRefStructure> PointOnLinkRef
        {
            get
            {
                return this._pointOnLinkRef;
            }
            set
            {
                this._pointOnLinkRef = value;
            }
        }

        /// <summary>
        /// From here on, each property maps one concrete reference type to its own element name, so
        /// the list an item is put in decides which element it is written as.
        /// </summary>
        [XmlElement("ActivationPointRef")]
        public System.Collections.Generic.List<ActivationPointRefStructure> ActivationPointRef
        {
            get
            {
                return this._activationPointRef;
            }
            set
            {
                this._activationPointRef = value;
            }
        }

        [XmlElement("BeaconPointRef")]
        public System.Collections.Generic.List<BeaconPointRefStructure> BeaconPointRef
        {
            get
            {
                return this._beaconPointRef;
            }
            set
            {
                this._beaconPointRef = value;
            }
        }

        [XmlElement("TrafficControlPointRef")]
        public System.Collections.Generic.List<TrafficControlPointRefStructure> TrafficControlPointRef
        {
            get
            {
                return this._trafficControlPointRef;
            }
            set
            {
                this._trafficControlPointRef = value;
            }
        }

        /// <summary>
        /// InfrastructurePointRef is a separate list from RailwayPointRef, RoadPointRef and
        /// WirePointRef. Reading never moves an item between them, so the element name chosen on
        /// writing decides where the item reappears.
        /// </summary>
        [XmlElement("InfrastructurePointRef")]
        public System.Collections.Generic.List<InfrastructurePointRefStructure> InfrastructurePointRef
        {
            get
            {
                return this._infrastructurePointRef;
            }
            set
            {
                this._infrastructurePointRef = value;
            }
        }

        [XmlElement("RailwayPointRef")]
        public System.Collections.Generic.List<RailwayPointRefStructure> RailwayPointRef
        {
            get
            {
                return this._railwayPointRef;
            }
            set
            {
                this._railwayPointRef = value;
            }
        }

        [XmlElement("RoadPointRef")]
        public System.Collections.Generic.List<RoadPointRefStructure> RoadPointRef
        {
            get
            {
                return this._roadPointRef;
            }
            set
            {
                this._roadPointRef = value;
            }
        }

        [XmlElement("WirePointRef")]
        public System.Collections.Generic.List<WirePointRefStructure> WirePointRef
        {
            get
            {
                return this._wirePointRef;
            }
            set
            {
                this._wirePointRef = value;
            }
        }

        /// <summary>
        /// If a document lists RoutePointRef, ScheduledStopPointRef, RoutePointRef in that order,
        /// reading puts two items here and one in ScheduledStopPointRef. Writing then emits the two
        /// RoutePointRef elements together rather than around the stop reference.
        /// </summary>
        [XmlElement("RoutePointRef")]
        public System.Collections.Generic.List<RoutePointRefStructure> RoutePointRef
        {
            get
            {
                return this._routePointRef;
            }
            set
            {
                this._routePointRef = value;
            }
        }

        [XmlElement("TimingPointRef")]
        public System.Collections.Generic.List<TimingPointRefStructure> TimingPointRef
        {
            get
            {
                return this._timingPointRef;
            }
            set
            {
                this._timingPointRef = value;
            }
        }

        [XmlElement("ReliefPointRef")]
        public System.Collections.Generic.List<ReliefPointRefStructure> ReliefPointRef
        {
            get
            {
                return this._reliefPointRef;
            }
            set
            {
                this._reliefPointRef = value;
            }
        }

        [XmlElement("ParkingPointRef")]
        public System.Collections.Generic.List<ParkingPointRefStructure> ParkingPointRef
        {
            get
            {
                return this._parkingPointRef;
            }
            set
            {
                this._parkingPointRef = value;
            }
        }

        [XmlElement("GaragePointRef")]
        public System.Collections.Generic.List<GaragePointRefStructure> GaragePointRef
        {
            get
            {
                return this._garagePointRef;
            }
            set
            {
                this._garagePointRef = value;
            }
        }

        [XmlElement("BorderPointRef")]
        public System.Collections.Generic.List<BorderPointRefStructure> BorderPointRef
        {
            get
            {
                return this._borderPointRef;
            }
            set
            {
                this._borderPointRef = value;
            }
        }

        [XmlElement("ScheduledStopPointRef")]
        public System.Collections.Generic.List<ScheduledStopPointRefStructure> ScheduledStopPointRef
        {
            get
            {
                return this._scheduledStopPointRef;
            }
            set
            {
                this._scheduledStopPointRef = value;
            }
        }

        /// <summary>
        /// Fare scheduled stop point references get their own list, so FareScheduledStopPointRef
        /// elements land here and never in ScheduledStopPointRef.
        /// </summary>
        [XmlElement("FareScheduledStopPointRef")]
        public System.Collections.Generic.List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef
        {
            get
            {
                return this._fareScheduledStopPointRef;
            }
            set
            {
                this._fareScheduledStopPointRef = value;
            }
        }

        [XmlElement("VehicleMeetingPointRef")]
        public System.Collections.Generic.List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef
        {
            get
            {
                return this._vehicleMeetingPointRef;
            }
            set
            {
                this._vehicleMeetingPointRef = value;
            }
        }
    }
}
#pragma warning restore 1591
