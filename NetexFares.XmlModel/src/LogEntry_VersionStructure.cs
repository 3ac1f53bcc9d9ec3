using System;
using System.Xml.Serialization;
using System.ComponentModel;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// An Entry in a Log for a master object.  Is a specialisation of LogBooking.  Specific Extensions are specified in subclasses.
	/// </summary>
	[Serializable()]
	[XmlType("LogEntry_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(FareContractEntry))]
	[XmlInclude(typeof(FareContractEntry_VersionStructure))]
	[XmlInclude(typeof(LogEntry))]
	[XmlInclude(typeof(OfferedTravelSpecification))]
	[XmlInclude(typeof(OfferedTravelSpecification_VersionStructure))]
	[XmlInclude(typeof(ParkingBayCondition))]
	[XmlInclude(typeof(ParkingBayCondition_VersionStructure))]
	[XmlInclude(typeof(RentalAvailability))]
	[XmlInclude(typeof(RentalAvailability_VersionStructure))]
	[XmlInclude(typeof(RequestedTravelSpecification))]
	[XmlInclude(typeof(RequestedTravelSpecification_VersionStructure))]
	[XmlInclude(typeof(SalesTransaction))]
	[XmlInclude(typeof(SalesTransaction_VersionStructure))]
	[XmlInclude(typeof(TravelSpecification))]
	[XmlInclude(typeof(TravelSpecification_VersionStructure))]
	public class LogEntry_VersionStructure : DataManagedObjectStructure {

        [XmlElement("Name")]
		public MultilingualString Name {
			get;
			set;
		}

        /// <summary>
        /// Description of object, eg if not
        /// publicly available.
        /// </summary>
        [XmlElement("Description")]
		public MultilingualString Description {
			get;
			set;
		}

        /// <summary>
        /// Date of change
        /// </summary>
        [XmlElement("Date", DataType="dateTime")]
		public System.DateTime Date {
			// Written in xsd:dateTime form only when DateSpecified is true. Otherwise the default
			// DateTime value stays in memory and is not written.
			get;
			set;
		}
		
		/// <summary>
		/// Set to true by the deserializer when a Date element is read. When writing, set it
		/// together with Date.
		/// </summary>
		[XmlIgnore()]
		public bool DateSpecified {
			get;
			set;
		}
	}
}
