/*
 * Frame container for Access entries, each written as a repeated Access element. There is no
 * Specified property, so a null list simply writes no elements.
 */
using System;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("accessesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class AccessesInFrame_RelStructure : ContainmentAggregationStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<Access> _access;
		
		[System.Xml.Serialization.XmlElement("Access")]
		public System.Collections.Generic.List<Access> Access{get{return _access; }set{ _access = value;}}
	}
}
