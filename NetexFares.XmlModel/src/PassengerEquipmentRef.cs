/*
 * Root-capable PassengerEquipmentRef element with the members of InstalledEquipmentRefStructure.
 * Since it has no XmlType, its schema type name is the class name.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

#endregion

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable()]
	[XmlRoot("PassengerEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
	public class PassengerEquipmentRef : InstalledEquipmentRefStructure
	{
	}
}
