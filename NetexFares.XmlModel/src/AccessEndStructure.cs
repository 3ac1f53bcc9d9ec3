/*
 * Describes one end of an access for XmlSerializer: a transport mode plus optional references, one
 * property for each kind of place or point reference. Each reference maps to its own element name,
 * so the element name in the XML decides which property is filled on reading. Reference properties
 * left null are not written. Nothing in the class limits how many references are set at once.
 */
using System;
using System.ComponentModel;    

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessEndStructure", Namespace="http://www.netex.org.uk/netex")]
	public class AccessEndStructure
	{
		/// <summary>
		/// Backing field for TransportMode. It has no initializer, so a new instance holds the
		/// enumeration's zero value until it is set.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		private AllModesEnumeration _transportMode;
		
		/// <summary>
		/// XmlSerializer leaves TransportMode out of the output when it equals All. On reading, a
		/// missing TransportMode element leaves the field as it was, because DefaultValue is not
		/// assigned back. So All is only what a reader should assume for an omitted element, not a
		/// value this class sets.
		/// </summary>
		[DefaultValue(AllModesEnumeration.All)]
		[System.Xml.Serialization.XmlElement("TransportMode")]
		public AllModesEnumeration TransportMode {get{return _transportMode; }set{ _transportMode = value;}}
		
		[System.Xml.Serialization.XmlElement("PlaceRef")]
		public PlaceRefStructure PlaceRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("PointRef")]
		public PointRefStructure PointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("PointOnLinkRef")]
		public PointOnLinkRefStructure PointOnLinkRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("ActivationPointRef")]
		public ActivationPointRefStructure ActivationPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("BeaconPointRef")]
		public BeaconPointRefStructure BeaconPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("TrafficControlPointRef")]
		public TrafficControlPointRefStructure TrafficControlPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("InfrastructurePointRef")]
		public InfrastructurePointRefStructure InfrastructurePointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("RailwayPointRef")]
		public RailwayPointRefStructure RailwayPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("RoadPointRef")]
		public RoadPointRefStructure RoadPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("WirePointRef")]
		public WirePointRefStructure WirePointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("RoutePointRef")]
		public RoutePointRefStructure RoutePointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("TimingPointRef")]
		public TimingPointRefStructure TimingPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("ReliefPointRef")]
		public ReliefPointRefStructure ReliefPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("ParkingPointRef")]
		public ParkingPointRefStructure ParkingPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("GaragePointRef")]
		public GaragePointRefStructure GaragePointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("BorderPointRef")]
		public BorderPointRefStructure BorderPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("ScheduledStopPointRef")]
		public ScheduledStopPointRefStructure ScheduledStopPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("FareScheduledStopPointRef")]
		public FareScheduledStopPointRefStructure FareScheduledStopPointRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("VehicleMeetingPointRef")]
		public VehicleMeetingPointRefStructure VehicleMeetingPointRef {get;set;}
	}
}
