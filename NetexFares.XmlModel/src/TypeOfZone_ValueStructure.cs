/*
 * Inherits every member from TypeOfEntity_VersionStructure; its XmlInclude lets TypeOfZone stand
 * wherever this type is declared.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlInclude(typeof(TypeOfZone))]
	[XmlType("TypeOfZone_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
	public class TypeOfZone_ValueStructure : TypeOfEntity_VersionStructure
	{
	}
}
