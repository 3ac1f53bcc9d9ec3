/*
 * A concrete, memberless TypeOfVersion element that gives the serializer an instantiable type
 * under that name.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("TypeOfVersion", Namespace="http://www.netex.org.uk/netex")]
	[XmlType("TypeOfVersion", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfVersion : TypeOfVersion_ValueStructure
	{
	}
}
