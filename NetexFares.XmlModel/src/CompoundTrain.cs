/*
 * A concrete CompoundTrain element with no members of its own. XmlRoot lets the inherited
 * version-structure fields be serialized as a document root.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="CompoundTrain", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlRoot(ElementName = "CompoundTrain", Namespace = Constants.NETEX_NAMESPACE)]
	public class CompoundTrain : CompoundTrain_VersionStructure
	{
	}
}
