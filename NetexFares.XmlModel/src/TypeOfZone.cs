/*
 * A concrete TypeOfZone element with no own members, serialized under that name in the NeTEx
 * namespace.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("TypeOfZone", Namespace="http://www.netex.org.uk/netex")]
	[XmlType("TypeOfZone", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfZone : TypeOfZone_ValueStructure
	{
	}
}
