namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	
	
    /// <summary>
    /// 
    ///         Type for container of Routes.
    ///      
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("routesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class RoutesInFrame_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// The three lists below are written as flat repeated elements with no wrapper, one per
		/// XmlElement name. Each stays null until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<FlexibleRoute> _flexibleRoute;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<Route> _route;
		
		/// <summary>
		/// Holds items written under the element name Route_, separate from Route and
		/// FlexibleRoute. An item is placed by the list it is in, not by its runtime type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<LinkSequence_VersionStructure> _route_;

		/// <summary>
		/// Abstract Details of a Route.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Route_")]
		public System.Collections.Generic.List<LinkSequence_VersionStructure> Route_ {
			// The order the lists are written in follows the order the properties are declared in,
			// not the order of the fields above.
			get {
				return this._route_;
			}
			// Null and an empty list both produce no Route_ elements, because a flat list with
			// nothing in it writes nothing.
			set {
				this._route_ = value;
			}
		}
		
		/// <summary>
		/// Flexible Details of a Route with a flexible destination.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FlexibleRoute")]
		public System.Collections.Generic.List<FlexibleRoute> FlexibleRoute {
			get {
				return this._flexibleRoute;
			}
			set {
				this._flexibleRoute = value;
			}
		}
		
		/// <summary>
		/// Logical Details of a regular scheduled Route along its defined path.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Route")]
		public System.Collections.Generic.List<Route> Route {
			get {
				return this._route;
			}
			set {
				this._route = value;
			}
		}
	}
}
