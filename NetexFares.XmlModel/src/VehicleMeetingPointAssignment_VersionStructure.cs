using System;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for Assignment, associating a VehicleMeetingPoint with its location.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleMeetingPointAssignment_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.DynamicVehicleMeetingPointAssignment))]
	[XmlInclude(typeof(Model.Netex.DynamicVehicleMeetingPointAssignment_VersionStructure))]
	[XmlInclude(typeof(Model.Netex.VehicleMeetingPointAssignment))]
	public class VehicleMeetingPointAssignment_VersionStructure : Assignment_VersionStructure
	{
		/// <summary>
		/// Reference to the VehicleMeetingPoint located by this Assignment.
		/// </summary>
		[XmlElement("VehicleMeetingPointRef")]
		public VehicleMeetingPointRefStructure VehicleMeetingPointRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("AddressablePlaceRef")]
		public AddressablePlaceRefStructure AddressablePlaceRef {get;set;}
		/// <summary>
		/// Usage status of Vehicle Meeting Point.
		/// </summary>
		[XmlElement("Usage")]
		public MeetingUsageEnumeration Usage {get;set;}
		/// <summary>
		/// Whether the Usage element is specified
		/// </summary>
		[XmlIgnore]
		public bool UsageSpecified {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("SiteElementRef")]
		public SiteElementRefStructure SiteElementRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("SiteRef")]
		public SiteRefStructure SiteRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ParkingRef")]
		public ParkingRefStructure ParkingRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("PointOfInterestRef")]
		public PointOfInterestRefStructure PointOfInterestRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ServiceSiteRef")]
		public ServiceSiteRefStructure ServiceSiteRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("StopPlaceRef")]
		public StopPlaceRefStructure StopPlaceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("TaxiRankRef")]
		public TaxiRankRefStructure TaxiRankRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("SiteComponentRef")]
		public SiteComponentRefStructure SiteComponentRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ParkingAreaRef")]
		public ParkingAreaRefStructure ParkingAreaRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("TaxiParkingAreaRef")]
		public TaxiParkingAreaRefStructure TaxiParkingAreaRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehicleSharingParkingAreaRef")]
		public VehicleSharingParkingAreaRefStructure VehicleSharingParkingAreaRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehiclePoolingParkingAreaRef")]
		public VehiclePoolingParkingAreaRefStructure VehiclePoolingParkingAreaRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ParkingBayRef")]
		public ParkingBayRefStructure ParkingBayRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehicleSharingParkingBayRef")]
		public VehicleSharingParkingBayRefStructure VehicleSharingParkingBayRef {get;set;}
		/// <summary>
		/// Reference to the MonitoredVehicleSharingParkingBay that locates the meeting point. The
		/// serializer writes every non-null reference property in this class as its own element, in
		/// declaration order. Nothing in this class limits the location to a single reference, so a
		/// caller that sets several gets several elements. On reading, only the references present
		/// in the document are set and the rest stay null. Usage is written only while
		/// UsageSpecified is true. When it is absent on reading, Usage keeps the enumeration's
		/// default value and UsageSpecified stays false.
		/// </summary>
		[XmlElement("MonitoredVehicleSharingParkingBayRef")]
		public MonitoredVehicleSharingParkingBayRefStructure MonitoredVehicleSharingParkingBayRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehiclePoolingParkingBayRef")]
		public VehiclePoolingParkingBayRefStructure VehiclePoolingParkingBayRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("PointOfInterestSpaceRef")]
		public PointOfInterestSpaceRefStructure PointOfInterestSpaceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("EntranceRef")]
		public EntranceRefStructure EntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ParkingEntranceRef")]
		public ParkingEntranceRefStructure ParkingEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ParkingPassengerEntranceRef")]
		public ParkingPassengerEntranceRef ParkingPassengerEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("ParkingEntranceForVehiclesRef")]
		public ParkingEntranceForVehiclesRefStructure ParkingEntranceForVehiclesRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("PointOfInterestEntranceRef")]
		public PointOfInterestEntranceRefStructure PointOfInterestEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("PointOfInterestVehicleEntranceRef")]
		public PointOfInterestVehicleEntranceRefStructure PointOfInterestVehicleEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehicleEntranceRef")]
		public VehicleEntranceRefStructure VehicleEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("StopPlaceEntranceRef")]
		public StopPlaceEntranceRefStructure StopPlaceEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("StopPlaceVehicleEntranceRef")]
		public StopPlaceVehicleEntranceRefStructure StopPlaceVehicleEntranceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("StopPlaceSpaceRef")]
		public StopPlaceSpaceRefStructure StopPlaceSpaceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("QuayRef")]
		public QuayRefStructure QuayRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("TaxiStandRef")]
		public TaxiStandRefStructure TaxiStandRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("AccessSpaceRef")]
		public AccessSpaceRefStructure AccessSpaceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("BoardingPositionRef")]
		public BoardingPositionRefStructure BoardingPositionRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehicleStoppingPlaceRef")]
		public VehicleStoppingPlaceRefStructure VehicleStoppingPlaceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehicleStoppingPositionRef")]
		public VehicleStoppingPositionRefStructure VehicleStoppingPositionRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("GarageRef")]
		public GarageRefStructure GarageRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehicleMeetingPlaceRef")]
		public VehicleMeetingPlaceRefStructure VehicleMeetingPlaceRef {get;set;}
		/// <summary>
		/// Reference that identifies location of place where vehicle can pass.
		/// </summary>
		[XmlElement("VehiclePoolingMeetingPlaceRef")]
		public VehiclePoolingMeetingPlaceRefStructure VehiclePoolingMeetingPlaceRef {get;set;}
	}
}
