namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.Generic;
	
	
    /// <summary>
    /// List Routing Constraints in a Frame.
    /// </summary>			
    [System.SerializableAttribute(), System.Xml.Serialization.XmlTypeAttribute("routingConstraintZonesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class RoutingConstraintZonesInFrame_RelStructure : ContainmentAggregationStructure {
		
		/// <summary>
		/// Stays null until assigned. There is no Specified property, so null and an empty list
		/// both simply write no RoutingConstraintZone elements.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private System.Collections.Generic.List<RoutingConstraintZone> _routingConstraintZone;

		/// <summary>
		/// Versioned Details of  a Routing. Zero or more repetitions permitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("RoutingConstraintZone")]
		public System.Collections.Generic.List<RoutingConstraintZone> RoutingConstraintZone {
			// Returns the live list, not a copy.
			get {
				return this._routingConstraintZone;
			}
			set {
				this._routingConstraintZone = value;
			}
		}
	}
}
