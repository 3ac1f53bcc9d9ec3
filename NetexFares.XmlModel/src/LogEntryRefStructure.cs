using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Reference to a LogEntry.
	/// </summary>
	[Serializable()]
	[XmlType("LogEntryRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LogEntryRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(FareContractEntryRefStructure))]
	[XmlInclude(typeof(OfferedTravelSpecificationRefStructure))]
	[XmlInclude(typeof(ParkingBayConditionRefStructure))]
	[XmlInclude(typeof(RequestedTravelSpecificationRefStructure))]
	[XmlInclude(typeof(SalesTransactionRefStructure))]
	[XmlInclude(typeof(TravelSpecificationRefStructure))]
	public class LogEntryRefStructure : VersionOfObjectRefStructure {
	}
}
