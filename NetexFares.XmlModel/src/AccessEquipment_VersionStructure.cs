/*
 * Abstract base for access equipment versions. It adds width, direction of use, flow figures and
 * guide-dog suitability to place equipment. Its XmlInclude list registers the listed concrete
 * equipment elements and structures, so those subclasses round-trip through a property declared as
 * this type. Value-type members that are optional pair with a Specified flag the caller must
 * manage.
 */
using System;
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessEquipment", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlInclude(typeof(CrossingEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(CrossingEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(EntranceEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(EntranceEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(EscalatorEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(EscalatorEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(LiftEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(LiftEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(PlaceLighting))]
	[System.Xml.Serialization.XmlInclude(typeof(PlaceLighting_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(QueueingEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(QueueingEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(RampEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(RampEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(RoughSurface))]
	[System.Xml.Serialization.XmlInclude(typeof(RoughSurfaceStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(StaircaseEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(StaircaseEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(StairEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(StairEquipment_VersionStructure))]
	[System.Xml.Serialization.XmlInclude(typeof(TravelatorEquipment))]
	[System.Xml.Serialization.XmlInclude(typeof(TravelatorEquipment_VersionStructure))]
	public abstract class AccessEquipment_VersionStructure : PlaceEquipment_VersionStructure
	{
		[System.Xml.Serialization.XmlElement("Width")]
		public decimal Width {get;set;}
		
		// Width is a decimal and cannot be null, so XmlSerializer writes it only when this flag is
		// true, and sets the flag when it reads a Width element. Code that assigns Width must also
		// set this flag, or the value is dropped on output.
		[System.Xml.Serialization.XmlIgnore]
		public bool WidthSpecified {get;set;}
		
		// Starts at Both, matching the DefaultValue below, so an object built in code and one read
		// from XML without DirectionOfUse both hold Both. Because the serializer omits a value
		// equal to the default, Both is never written out.
		[System.Xml.Serialization.XmlIgnore]
		private DirectionOfUseEnumeration _directionOfUse = DirectionOfUseEnumeration.Both;
		
		[DefaultValue(DirectionOfUseEnumeration.Both)]
		[System.Xml.Serialization.XmlElement("DirectionOfUse")]
		public DirectionOfUseEnumeration DirectionOfUse {get{return _directionOfUse; }set{ _directionOfUse = value;}}
		
		// PassengersPerMinute and RelativeWeighting are strings, so the serializer neither parses
		// nor range-checks these figures.
		[System.Xml.Serialization.XmlElement("PassengersPerMinute")]
		public string PassengersPerMinute {get;set;}
		
		[System.Xml.Serialization.XmlElement("RelativeWeighting")]
		public string RelativeWeighting {get;set;}
		
		[System.Xml.Serialization.XmlElement("SafeForGuideDog")]
		public bool SafeForGuideDog {get;set;}
		
		// Same rule as WidthSpecified: SafeForGuideDog, including a false value, is written only
		// while this flag is true.
		[System.Xml.Serialization.XmlIgnore]
		public bool SafeForGuideDogSpecified {get;set;}
	}
}
