/*
 * Concrete Access element: it gives Access_VersionStructure a root and type name in the NeTEx
 * namespace and adds no members.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("Access", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("Access", Namespace="http://www.netex.org.uk/netex")]
	public class Access : Access_VersionStructure
	{
	}
}
