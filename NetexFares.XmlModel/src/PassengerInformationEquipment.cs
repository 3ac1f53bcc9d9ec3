/*
 * Concrete, root-capable passenger information equipment that adds nothing to
 * PassengerInformationEquipment_VersionStructure. It is the item type of the lists that hold this
 * equipment inline.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlType("PassengerInformationEquipment", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("PassengerInformationEquipment", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerInformationEquipment : PassengerInformationEquipment_VersionStructure
	{
	}
}
