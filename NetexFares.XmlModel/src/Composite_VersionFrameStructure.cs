/*
 * Adds a single frames element to the common frame structure. XmlInclude lets the serializer write
 * and read CompositeFrame, marked with xsi:type, wherever this base type is declared.
 */
using System;
using SCA = System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Common;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[XmlType(TypeName="Composite_VersionFrameStructure", Namespace = Constants.NETEX_NAMESPACE)]
	[XmlInclude(typeof(CompositeFrame))]
	public class Composite_VersionFrameStructure : Common_VersionFrameStructure
	{
		[XmlElement("frames")]
		public Frames_RelStructure Frames { get; set; }
	}
}
