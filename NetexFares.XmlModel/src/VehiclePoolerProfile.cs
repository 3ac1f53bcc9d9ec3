/*
 * Root NeTEx VehiclePoolerProfile element; its base's four bool flags carry DefaultValue false, so
 * false values are omitted when written.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolerProfile")]
	[XmlRoot("VehiclePoolerProfile", Namespace="http://www.netex.org.uk/netex")]
	public class VehiclePoolerProfile : VehiclePoolerProfile_VersionStructure
	{
	}
}
