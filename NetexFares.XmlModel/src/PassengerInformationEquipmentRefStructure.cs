/*
 * Reference to passenger information equipment that adds no members to
 * InstalledEquipmentRefStructure. It is written as PassengerInformationEquipmentRef when
 * serialized as a document root.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerInformationEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("PassengerInformationEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerInformationEquipmentRefStructure : InstalledEquipmentRefStructure
	{
	}
}
