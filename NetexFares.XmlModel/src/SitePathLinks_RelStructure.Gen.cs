namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
	
	///<summary>
	/// Containment Structure for PathLinks and PathJunctions within a Site.
	///</summary>
	[System.Serializable()]
	[XmlType("sitePathLinks_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class SitePathLinks_RelStructure : ContainmentAggregationStructure {
		
		[XmlIgnore()]
		private System.Collections.Generic.List<PathLinkRefStructure> _pathLinkRef;
		
		[XmlIgnore()]
		private System.Collections.Generic.List<SitePathLink> _sitePathLink;
		
		///<summary>
		/// Collectionn of References to PathLinks and PathJunctions.
		///</summary>
		[XmlElement("PathLinkRef")]
		public System.Collections.Generic.List<PathLinkRefStructure> PathLinkRef {
			get {
				return this._pathLinkRef;
			}
			set {
				this._pathLinkRef = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the PathLinkRef property is set.
		///</summary>
		[XmlIgnore()]
		public bool PathLinkRefSpecified {
			get {
				return ((this.PathLinkRef != null) 
							&& (this.PathLinkRef.Count != 0));
			}
		}
		
		///<summary>
		///<para>Collection of PathLinks and PathJunctions.</para>
		///<para>A collection of PathLinkSequences.</para>
		///</summary>
		[XmlElement("SitePathLink")]
		public System.Collections.Generic.List<SitePathLink> SitePathLink {
			get {
				return this._sitePathLink;
			}
			set {
				this._sitePathLink = value;
			}
		}
		
		///<summary>
		/// Gets a value indicating whether the SitePathLink property is set.
		///</summary>
		[XmlIgnore()]
		public bool SitePathLinkSpecified {
			get {
				return ((this.SitePathLink != null) 
							&& (this.SitePathLink.Count != 0));
			}
		}
	}
}
