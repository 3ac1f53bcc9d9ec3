using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for Point in a JourneyPattern.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleMeetingPointInPath")]
	[XmlRoot("VehicleMeetingPointInPath", Namespace="http://www.netex.org.uk/netex")]
	public class VehicleMeetingPointInPath : VehicleMeetingPointInPath_VersionStructure
	{
	}
}
