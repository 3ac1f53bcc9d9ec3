/*
 * Maps the NeTEx dated vehicle journey element and its reference elements to classes that
 * XmlSerializer reads and writes. DatedVehicleJourney_VersionStructure extends
 * VehicleJourney_VersionStructure with references and with collections of dated passing times and
 * calls. Its XmlInclude list lets the serializer accept the listed derived types where this one is
 * declared. DatedVehicleJourneyRef carries an XmlRoot, so it can also be read or written as a
 * standalone element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName = "DatedVehicleJourney_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(NormalDatedVehicleJourney_VersionStructure))]
	[XmlInclude(typeof(NormalDatedVehicleJourney))]
	[XmlInclude(typeof(DatedVehicleJourney))]
	public partial class DatedVehicleJourney_VersionStructure : VehicleJourney_VersionStructure
	{
		/// <summary>
		/// Each reference property maps to one optional child element. A null value writes no
		/// element, and an element absent from the input leaves the property null after reading.
		/// </summary>
		[XmlElement("JourneyRef")]
		public JourneyRefStructure JourneyRef { get; set; }

		[XmlElement("OperatingDayRef")]
		public OperatingDayRefStructure OperatingDayRef { get; set; }

		[XmlElement("ExternalDatedVehicleJourneyRef")]
		public ExternalObjectRefStructure ExternalDatedVehicleJourneyRef { get; set; }

		[XmlElement("DatedJourneyPatternRef")]
		public JourneyPatternRefStructure DatedJourneyPatternRef { get; set; }

		[XmlElement("DriverRef")]
		public DriverRefStructure DriverRef { get; set; }

		/// <summary>
		/// Lower-case names such as datedPassingTimes and datedCalls are wrapper elements backed by
		/// _RelStructure types that hold the repeated children, unlike the single capitalised
		/// references around them.
		/// </summary>
		[XmlElement("datedPassingTimes")]
		public TargetPassingTimes_RelStructure DatedPassingTimes { get; set; }

		[XmlElement("datedCalls")]
		public DatedCalls_RelStructure DatedCalls { get; set; }

		[XmlElement("DatedVehicleJourneyRef")]
		public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

		[XmlElement("ServiceJourneyRef")]
		public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

		[XmlElement("TemplateServiceJourneyRef")]
		public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

		[XmlElement("SpecialServiceRef")]
		public SpecialServiceRefStructure SpecialServiceRef { get; set; }

		[XmlElement("DatedSpecialServiceRef")]
		public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

		[XmlElement("VehicleJourneyRef")]
		public VehicleJourneyRef VehicleJourneyRef { get; set; }

		[XmlElement("DeadRunRef")]
		public DeadRunRefStructure DeadRunRef { get; set; }

		[XmlElement("SingleJourneyRef")]
		public SingleJourneyRefStructure SingleJourneyRef { get; set; }
	}

	[Serializable]
	[XmlType(TypeName = "DatedVehicleJourneyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DatedVehicleJourneyRefStructure : VehicleJourneyRefStructure
	{
	}


	[Serializable]
	[XmlRoot("DatedVehicleJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
	public partial class DatedVehicleJourneyRef : VehicleJourneyRefStructure
	{
	}
}
