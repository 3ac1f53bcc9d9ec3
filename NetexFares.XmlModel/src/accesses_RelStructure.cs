/*
 * Aggregation of accesses given either by reference or inline, written as repeated AccessRef and
 * Access elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("accesses_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class Accesses_RelStructure : ContainmentAggregationStructure
	{
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<Access> _access;
		
		[System.Xml.Serialization.XmlIgnore]
		private System.Collections.Generic.List<AccessRefStructure> _accessRef;
		
		[System.Xml.Serialization.XmlElement("AccessRef")]
		public System.Collections.Generic.List<AccessRefStructure> AccessRef{get{return _accessRef; }set{ _accessRef = value;}}
		
		/// <summary>
		/// Both Specified properties are computed, so an empty list is omitted just like a null
		/// one. References are written before inline Access entries because of the declaration
		/// order.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool AccessRefSpecified { get { return AccessRef != null && AccessRef.Any();}}

		[System.Xml.Serialization.XmlElement("Access")]
		public System.Collections.Generic.List<Access> Access{get{return _access; }set{ _access = value;}}
		
		[System.Xml.Serialization.XmlIgnore]
		public bool AccessSpecified { get { return Access != null && Access.Any();}}
	}
}
