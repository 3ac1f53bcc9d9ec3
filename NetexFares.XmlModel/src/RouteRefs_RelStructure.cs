namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	
	
    /// <summary>
    /// Type for Container of route references.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("routeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class RouteRefs_RelStructure : OneToManyRelationshipStructure {
		
		/// <summary>
		/// Stays null until assigned: nothing in this class creates the list, so code that reads
		/// RouteRef on a fresh instance must check for null before adding.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<RouteRefStructure> _routeRef;

		/// <summary>
		/// Route reference. Mandatory, multiplicity n, 1..n.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RouteRef")]
		public System.Collections.Generic.List<RouteRefStructure> RouteRef {
			// Returns the stored list itself, so changes a caller makes to it show up in the next
			// serialization.
			get {
				return this._routeRef;
			}
			// Replaces the whole list. Assigning null is allowed and means no RouteRef elements
			// are written. The doc comment's 1..n multiplicity is not enforced here.
			set {
				this._routeRef = value;
			}
		}
	}
}
