namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	
	
    /// <summary>
    /// 
    ///         Type for Container of Routes.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("routes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class Routes_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Both lists stay null until assigned. The Specified properties below treat null and empty
		/// the same.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<Route> _route;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<RouteRefStructure> _routeRef;

		/// <summary>
		/// Route reference. Zero or more repetitions.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RouteRef")]
		public System.Collections.Generic.List<RouteRefStructure> RouteRef {
			// Returns the live list. Items added to it after construction are serialized, and they
			// flip RouteRefSpecified to true.
			get {
				return this._routeRef;
			}
			set {
				this._routeRef = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the RouteRef property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RouteRefSpecified {
			// Derived and read-only. It becomes true only when the list exists and holds at least
			// one entry, so an empty list emits nothing. Example: null gives false, a count of 0
			// gives false, a count of 2 gives true.
			get {
				return ((this.RouteRef != null) 
							&& (this.RouteRef.Count != 0));
			}
		}
		
		/// <summary>
		/// Route.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Route")]
		public System.Collections.Generic.List<Route> Route {
			// Returns the live list with no copy.
			get {
				return this._route;
			}
			set {
				this._route = value;
			}
		}
		
		/// <summary>
		/// Gets a value indicating whether the Route property is specified.
		/// </summary>
		/// <remarks>
		/// This property is used by the serialization engine and controls whether 
		/// or not the corresponding XML element for this property is emitted.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RouteSpecified {
			// Same rule as RouteRefSpecified: no Route element is written unless the list is
			// non-null and non-empty.
			get {
				return ((this.Route != null) 
							&& (this.Route.Count != 0));
			}
		}
	}
}
