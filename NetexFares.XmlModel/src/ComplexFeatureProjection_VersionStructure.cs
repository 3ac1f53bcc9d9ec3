/*
 * Defines the XML shape of a version of a complex feature projection for XmlSerializer in the
 * NeTEx namespace. It holds a reference to the projected feature, a reference to the feature it is
 * projected onto, a features wrapper, and one list per kind of point reference. Each list lives in
 * a private field and is exposed through a property mapped to a repeated element. Each list is
 * paired with a read-only Specified flag that is true only when the list is non-null and
 * non-empty, and XmlSerializer checks that flag before writing the list. XmlInclude lets a
 * ComplexFeatureProjection be written where this type is declared.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type for a version of a complex feature projection.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlType("ComplexFeatureProjection_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(ComplexFeatureProjection))]
	public class ComplexFeatureProjection_VersionStructure : Projection_VersionStructure
	{

		/// <summary>
		/// Backing fields for the point reference lists; none has an initializer, so each starts
		/// null. XmlIgnore keeps the field itself out of the XML mapping, so only its public
		/// property is serialized.
		/// </summary>
		[XmlIgnore]
		private List<ActivationPointRefStructure> _activationPointRef;

		[XmlIgnore]
		private List<BeaconPointRefStructure> _beaconPointRef;

		[XmlIgnore]
		private List<BorderPointRefStructure> _borderPointRef;

		[XmlIgnore]
		private List<FareScheduledStopPointRefStructure> _fareScheduledStopPointRef;

		[XmlIgnore]
		private List<GaragePointRefStructure> _garagePointRef;

		[XmlIgnore]
		private List<InfrastructurePointRefStructure> _infrastructurePointRef;

		[XmlIgnore]
		private List<ParkingPointRefStructure> _parkingPointRef;

		[XmlIgnore]
		private List<PointOnLinkRefStructure> _pointOnLinkRef;

		[XmlIgnore]
		private List<PointRefStructure> _pointRef;

		[XmlIgnore]
		private List<RailwayPointRefStructure> _railwayPointRef;

		[XmlIgnore]
		private List<ReliefPointRefStructure> _reliefPointRef;

		[XmlIgnore]
		private List<RoadPointRefStructure> _roadPointRef;

		[XmlIgnore]
		private List<RoutePointRefStructure> _routePointRef;

		[XmlIgnore]
		private List<ScheduledStopPointRefStructure> _scheduledStopPointRef;

		[XmlIgnore]
		private List<TimingPointRefStructure> _timingPointRef;

		[XmlIgnore]
		private List<TrafficControlPointRefStructure> _trafficControlPointRef;

		[XmlIgnore]
		private List<VehicleMeetingPointRefStructure> _vehicleMeetingPointRef;

		[XmlIgnore]
		private List<WirePointRefStructure> _wirePointRef;

		/// <summary>
		/// The element name is ProjectedFeartureRef exactly as spelled here; an input element with
		/// any other spelling is not bound to this property. Null means the element is left out.
		/// </summary>
		[XmlElement("ProjectedFeartureRef")]
		public ComplexFeatureRefStructure ProjectedFeartureRef { get; set; }

		/// <summary>
		/// Same reference type as ProjectedFeartureRef; only the element name tells the two apart
		/// in the XML.
		/// </summary>
		[XmlElement("OntoFeatureRef")]
		public ComplexFeatureRefStructure OntoFeatureRef { get; set; }

		/// <summary>
		/// The list is written as repeated sibling PointRef elements with no wrapper element, since
		/// XmlElement is applied to a collection.
		/// </summary>
		[XmlElement("PointRef")]
		public List<PointRefStructure> PointRef
		{
			get
			{
				// Returns the stored list itself, so calling Add on the result changes this
				// object; while the field is null the caller gets null and must assign a list
				// first.
				return this._pointRef;
			}
			set
			{
				// Stores the caller's list reference without copying, so later edits to that list
				// show up here; assigning null drops these elements from the output.
				this._pointRef = value;
			}
		}

		[XmlIgnore]
		public bool PointRefSpecified
		{
			// For example, a list with two refs gives true and two PointRef elements are written,
			// while a null list or one cleared to zero entries gives false.
			get { return this.PointRef != null && this.PointRef.Count != 0; }
		}

		/// <summary>
		/// Unlike the point lists, the feature references sit inside a single features wrapper
		/// element of the relationship type.
		/// </summary>
		[XmlElement("features")]
		public ComplexFeatureRefs_RelStructure Features { get; set; }

		[XmlElement("PointOnLinkRef")]
		public List<PointOnLinkRefStructure> PointOnLinkRef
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
		/// Reading this flag never throws, even when the list is null, because the null test runs
		/// first and &amp;&amp; then skips Count.
		/// </summary>
		[XmlIgnore]
		public bool PointOnLinkRefSpecified
		{
			get { return this.PointOnLinkRef != null && this.PointOnLinkRef.Count != 0; }
		}

		[XmlElement("ActivationPointRef")]
		public List<ActivationPointRefStructure> ActivationPointRef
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

		[XmlIgnore]
		public bool ActivationPointRefSpecified
		{
			get { return this.ActivationPointRef != null && this.ActivationPointRef.Count != 0; }
		}

		[XmlElement("BeaconPointRef")]
		public List<BeaconPointRefStructure> BeaconPointRef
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

		[XmlIgnore]
		public bool BeaconPointRefSpecified
		{
			get { return this.BeaconPointRef != null && this.BeaconPointRef.Count != 0; }
		}

		[XmlElement("TrafficControlPointRef")]
		public List<TrafficControlPointRefStructure> TrafficControlPointRef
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

		[XmlIgnore]
		public bool TrafficControlPointRefSpecified
		{
			get { return this.TrafficControlPointRef != null && this.TrafficControlPointRef.Count != 0; }
		}

		[XmlElement("InfrastructurePointRef")]
		public List<InfrastructurePointRefStructure> InfrastructurePointRef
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

		[XmlIgnore]
		public bool InfrastructurePointRefSpecified
		{
			get { return this.InfrastructurePointRef != null && this.InfrastructurePointRef.Count != 0; }
		}

		[XmlElement("RailwayPointRef")]
		public List<RailwayPointRefStructure> RailwayPointRef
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

		[XmlIgnore]
		public bool RailwayPointRefSpecified
		{
			get { return this.RailwayPointRef != null && this.RailwayPointRef.Count != 0; }
		}

		[XmlElement("RoadPointRef")]
		public List<RoadPointRefStructure> RoadPointRef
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

		[XmlIgnore]
		public bool RoadPointRefSpecified
		{
			get { return this.RoadPointRef != null && this.RoadPointRef.Count != 0; }
		}

		[XmlElement("WirePointRef")]
		public List<WirePointRefStructure> WirePointRef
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

		[XmlIgnore]
		public bool WirePointRefSpecified
		{
			get { return this.WirePointRef != null && this.WirePointRef.Count != 0; }
		}

		[XmlElement("RoutePointRef")]
		public List<RoutePointRefStructure> RoutePointRef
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

		[XmlIgnore]
		public bool RoutePointRefSpecified
		{
			get { return this.RoutePointRef != null && this.RoutePointRef.Count != 0; }
		}

		[XmlElement("TimingPointRef")]
		public List<TimingPointRefStructure> TimingPointRef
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

		[XmlIgnore]
		public bool TimingPointRefSpecified
		{
			get { return this.TimingPointRef != null && this.TimingPointRef.Count != 0; }
		}

		[XmlElement("ReliefPointRef")]
		public List<ReliefPointRefStructure> ReliefPointRef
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

		[XmlIgnore]
		public bool ReliefPointRefSpecified
		{
			get { return this.ReliefPointRef != null && this.ReliefPointRef.Count != 0; }
		}

		[XmlElement("ParkingPointRef")]
		public List<ParkingPointRefStructure> ParkingPointRef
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

		[XmlIgnore]
		public bool ParkingPointRefSpecified
		{
			get { return this.ParkingPointRef != null && this.ParkingPointRef.Count != 0; }
		}

		[XmlElement("GaragePointRef")]
		public List<GaragePointRefStructure> GaragePointRef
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

		[XmlIgnore]
		public bool GaragePointRefSpecified
		{
			get { return this.GaragePointRef != null && this.GaragePointRef.Count != 0; }
		}

		[XmlElement("BorderPointRef")]
		public List<BorderPointRefStructure> BorderPointRef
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

		[XmlIgnore]
		public bool BorderPointRefSpecified
		{
			get { return this.BorderPointRef != null && this.BorderPointRef.Count != 0; }
		}

		[XmlElement("ScheduledStopPointRef")]
		public List<ScheduledStopPointRefStructure> ScheduledStopPointRef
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

		[XmlIgnore]
		public bool ScheduledStopPointRefSpecified
		{
			// Scheduled stop refs and fare scheduled stop refs are kept in separate lists with
			// separate flags; each ref is written under the element name of the list it was added
			// to.
			get { return this.ScheduledStopPointRef != null && this.ScheduledStopPointRef.Count != 0; }
		}

		[XmlElement("FareScheduledStopPointRef")]
		public List<FareScheduledStopPointRefStructure> FareScheduledStopPointRef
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

		[XmlIgnore]
		public bool FareScheduledStopPointRefSpecified
		{
			get { return this.FareScheduledStopPointRef != null && this.FareScheduledStopPointRef.Count != 0; }
		}

		[XmlElement("VehicleMeetingPointRef")]
		public List<VehicleMeetingPointRefStructure> VehicleMeetingPointRef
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

		[XmlIgnore]
		public bool VehicleMeetingPointRefSpecified
		{
			// Last of the flag pairs; a new point-ref list type would need its own field,
			// element-mapped property and Specified flag in the same shape to be written only when
			// non-empty.
			get { return this.VehicleMeetingPointRef != null && this.VehicleMeetingPointRef.Count != 0; }
		}

		/// <summary>
		/// Sets nothing itself; after construction every reference and list is null, so a fresh
		/// instance adds no elements beyond what the base structure writes.
		/// </summary>
		public ComplexFeatureProjection_VersionStructure()
		{
		}
	}
}
