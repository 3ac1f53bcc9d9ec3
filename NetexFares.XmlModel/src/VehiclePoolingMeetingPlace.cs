using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Place where Vehicles can meet.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingMeetingPlace")]
	[XmlRoot("VehiclePoolingMeetingPlace", Namespace="http://www.netex.org.uk/netex")]
	public class VehiclePoolingMeetingPlace : VehiclePoolingMeetingPlace_VersionStructure
	{
	}
}
