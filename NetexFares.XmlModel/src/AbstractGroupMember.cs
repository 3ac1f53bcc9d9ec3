/*
 * Concrete AbstractGroupMember element: it gives its base structure an XML root and type name in
 * the NeTEx namespace and adds no members.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AbstractGroupMember", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AbstractGroupMember", Namespace="http://www.netex.org.uk/netex")]
	public class AbstractGroupMember : AbstractGroupMember_VersionedChildStructure
	{
	}
}
