using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Place where Vehicles can meet.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingMeetingPlace_VersionStructure")]
	[XmlInclude(typeof(Model.Netex.VehiclePoolingMeetingPlace))]
	public class VehiclePoolingMeetingPlace_VersionStructure : VehicleMeetingPlace_VersionStructure
	{
	}
}
