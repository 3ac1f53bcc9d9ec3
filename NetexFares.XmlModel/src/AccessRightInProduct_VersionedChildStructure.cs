/*
 * Access-right step in a fare product sequence. It adds optional references to a validable
 * element, a preassigned fare product and a supplement product to the sequenced fare element
 * structure.
 */
using System;

namespace NetexFares.XmlModel.Model.Netex
{
	[Serializable]
	[System.Xml.Serialization.XmlType("AccessRightInProduct_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRoot("AccessRightInProduct", Namespace="http://www.netex.org.uk/netex")]
	public class AccessRightInProduct_VersionedChildStructure : FareElementInSequence_VersionedChildStructure
	{
		/// <summary>
		/// Each reference is its own optional element: null ones are not written, and nothing here
		/// limits how many are set.
		/// </summary>
		[System.Xml.Serialization.XmlElement("ValidableElementRef")]
		public ValidableElementRefStructure ValidableElementRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("PreassignedFareProductRef")]
		public PreassignedFareProductRefStructure PreassignedFareProductRef {get;set;}
		
		[System.Xml.Serialization.XmlElement("SupplementProductRef")]
		public SupplementProductRefStructure SupplementProductRef {get;set;}
	}
}
