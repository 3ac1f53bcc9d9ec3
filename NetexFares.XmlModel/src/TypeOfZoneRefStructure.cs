/*
 * References a TypeOfZone; it adds nothing to TypeOfValueRefStructure but serializes under the
 * TypeOfZoneRef root and type names.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlRoot("TypeOfZoneRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlType("TypeOfZoneRefStructure", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfZoneRefStructure : TypeOfValueRefStructure
	{
	}
}
