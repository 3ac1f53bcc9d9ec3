namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	///<summary>
	///<para>Containment structure for SiteFacilitySets.</para>
	///<para>Relationship Structure for SiteFacilitySets.</para>
	///</summary>
	[System.Serializable()]
	[XmlType("siteFacilitySets_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SiteFacilitySets_RelStructure : ContainmentAggregationStructure {
		
		[XmlIgnore()]
		private System.Collections.Generic.List<SiteFacilitySetRefStructure> _siteFacilitySetRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<SiteFacilitySet> _siteFacilitySet;
		
		///<summary>
		///<para>Reference to a SiteFacilitySet.</para>
		///<para>Collection of SiteFacilitySets.</para>
		///</summary>
		[XmlElement("SiteFacilitySetRef")]
		public System.Collections.Generic.List<SiteFacilitySetRefStructure> SiteFacilitySetRef {
			get {
				return this._siteFacilitySetRef;
			}
			set {
				this._siteFacilitySetRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the SiteFacilitySetRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool SiteFacilitySetRefSpecified {
			get {
				return ((this.SiteFacilitySetRef != null) 
							&& (this.SiteFacilitySetRef.Count != 0));
			}
		}
		
		///<summary>
		///<para>Collection of SiteFacilitySet.</para>
		///<para>Collection of SiteFacilitySets.</para>
		///</summary>
		[XmlElement("SiteFacilitySet")]
		public System.Collections.Generic.List<SiteFacilitySet> SiteFacilitySet {
			get {
				return this._siteFacilitySet;
			}
			set {
				this._siteFacilitySet = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the SiteFacilitySet property is set.
		///</summary>
		[XmlIgnore()]
		public bool SiteFacilitySetSpecified {
			get {
				return ((this.SiteFacilitySet != null) 
							&& (this.SiteFacilitySet.Count != 0));
			}
		}
	}
}
