/*
 * A concrete CompoundTrainRef element with no members of its own. XmlRoot lets the inherited
 * reference fields be serialized as a standalone document element.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundTrainRef", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlRoot(ElementName = "CompoundTrainRef", Namespace = Constants.NETEX_NAMESPACE)]
	public class CompoundTrainRef : CompoundTrainRefStructure
	{
	}
}
