/*
 * Adds nothing to its base; its XmlInclude lets the serializer write TypeOfVersion with xsi:type.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlInclude(typeof(TypeOfVersion))]
	[XmlType("TypeOfVersion_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfVersion_ValueStructure : TypeOfValue_VersionStructure
	{
	}
}
