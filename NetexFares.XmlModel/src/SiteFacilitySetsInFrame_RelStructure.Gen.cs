/*
 * Wraps a frame's SiteFacilitySet objects for XmlSerializer as repeated SiteFacilitySet elements,
 * with no wrapping element. There is no Specified property, but a null list and an empty list both
 * write nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Containment structure for SiteFacilitySets.
	///</summary>
	[System.Serializable()]
	[XmlType("siteFacilitySetsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFacilitySetsInFrame_RelStructure : ContainmentAggregationStructure {
		
		[XmlIgnore()]
		private System.Collections.Generic.List<SiteFacilitySet> _siteFacilitySet;
		
		///<summary>
		///<para>Collection of SiteFacilitySet.</para>
		///<para>Collection of SiteFacilitySets.</para>
		///</summary>
		[XmlElement("SiteFacilitySet")]
		public System.Collections.Generic.List<SiteFacilitySet> SiteFacilitySet {
			get {
				// Returns null until a list is assigned; callers must create the list before
				// adding to it.
				return this._siteFacilitySet;
			}
			set {
				this._siteFacilitySet = value;
			}
		}
	}
}
