/*
 * A reference to a compound block that adds no members; its content comes from the base reference
 * type, and XmlRoot names it CompoundBlockRef when it is serialized standalone.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundBlockRefStructure", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlRoot(ElementName = "CompoundBlockRef", Namespace = Constants.NETEX_NAMESPACE)]
	public class CompoundBlockRefStructure : VersionOfObjectRefStructure
	{
	}
}
