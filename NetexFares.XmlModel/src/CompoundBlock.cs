/*
 * A concrete CompoundBlock element with no members of its own. XmlRoot lets the inherited block
 * fields be serialized as a top-level document element.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundBlock", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlRoot(ElementName = "CompoundBlock", Namespace = Constants.NETEX_NAMESPACE)]
	public class CompoundBlock : CompoundBlockStructure
	{
	}
}
