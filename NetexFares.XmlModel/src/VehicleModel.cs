using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a VehicleModel.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleModel")]
	[XmlRoot("VehicleModel", Namespace="http://www.netex.org.uk/netex")]
	public class VehicleModel : VehicleModel_VersionStructure
	{
	}
}
