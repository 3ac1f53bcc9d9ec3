using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Information about a vehicle pooling driver.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingDriverInfo")]
	[XmlRoot("VehiclePoolingDriverInfo", Namespace="http://www.netex.org.uk/netex")]
	public class VehiclePoolingDriverInfo : VehiclePoolingDriverInfo_VersionStructure
	{
	}
}
