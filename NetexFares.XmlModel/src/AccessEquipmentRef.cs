/*
 * Root element AccessEquipmentRef in the NeTEx namespace over AccessEquipmentRefStructure, with no
 * members of its own.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlRoot("AccessEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
	public class AccessEquipmentRef : AccessEquipmentRefStructure
	{
	}
}
