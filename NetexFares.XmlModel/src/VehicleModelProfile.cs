/*
 * Concrete root VehicleModelProfile element for the abstract VehicleModelProfile version
 * structure, which cannot itself be instantiated.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleModelProfile")]
	[XmlRoot("VehicleModelProfile", Namespace="http://www.netex.org.uk/netex")]
	public class VehicleModelProfile : VehicleModelProfile_VersionStructure
	{
	}
}
