using System;
using System.Xml;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Information about a vehicle pooling driver.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingDriverInfo_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.VehiclePoolingDriverInfo))]
	public class VehiclePoolingDriverInfo_VersionStructure : DataManagedObjectStructure
	{
		/// <summary>
		/// Reference to the individual traveller who is the driver.
		/// </summary>
		[XmlElement("IndividualTravellerRef")]
		public IndividualTravellerRefStructure IndividualTravellerRef {get;set;}
		/// <summary>
		/// How good likely the driver is to fulfil the trip.
		/// </summary>
		[XmlElement("Ranking")]
		public string Ranking {get;set;}
		/// <summary>
		/// Date of last trip.
		/// </summary>
		[XmlElement("LastTripDate", DataType="dateTime")]
		public System.DateTime LastTripDate {get;set;}
		/// <summary>
		/// Whether the LastTripDate Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool LastTripDateSpecified {get;set;}
		/// <summary>
		/// Comments about driver.
		/// </summary>
		[XmlElement("CommentsAbout")]
		public MultilingualString CommentsAbout {get;set;}
		/// <summary>
		/// Whether travellers with pets.
		/// </summary>
		[XmlElement("TravellingWithPet")]
		public bool TravellingWithPet {get;set;}
		/// <summary>
		/// Whether the TravellingWithPet Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool TravellingWithPetSpecified {get;set;}
		/// <summary>
		/// Whether license verified.
		/// </summary>
		[XmlElement("DrivingLicenceVerified")]
		public bool DrivingLicenceVerified {get;set;}
		/// <summary>
		/// Whether the DrivingLicenceVerified Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool DrivingLicenceVerifiedSpecified {get;set;}
		/// <summary>
		/// Whether travel insurance is verified.
		/// </summary>
		[XmlElement("InsuranceVerified")]
		public bool InsuranceVerified {get;set;}
		/// <summary>
		/// Whether the InsuranceVerified Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool InsuranceVerifiedSpecified {get;set;}
		/// <summary>
		/// Driving style of driver.
		/// </summary>
		[XmlElement("DrivingStyle")]
		public DrivingStyleEnumeration DrivingStyle {get;set;}
		/// <summary>
		/// Whether the DrivingStyle Scope element is specified
		/// </summary>
		[XmlIgnore()]
		public bool DrivingStyleSpecified {get;set;}
		/// <summary>
		/// How many possible pools found.
		/// </summary>
		[XmlElement("NumberOfProposedTrips")]
		public string NumberOfProposedTrips {get;set;}
		/// <summary>
		/// How many travellers carried.
		/// </summary>
		[XmlElement("NumberOfTravellersCarried")]
		public string NumberOfTravellersCarried {get;set;}
		/// <summary>
		/// Reference to Vehicle.
		/// </summary>
		[XmlElement("VehicleRef")]
		public VehicleRefStructure VehicleRef {get;set;}
	}
}
