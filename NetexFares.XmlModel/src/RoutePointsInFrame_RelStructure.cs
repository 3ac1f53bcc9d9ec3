/*
 * Frame-level container listing RoutePoint items as repeated RoutePoint elements. A null list
 * writes nothing, and reading fills the list in document order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("routePointsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoutePointsInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RoutePoint> _routePoint;
        
        [System.Xml.Serialization.XmlElementAttribute("RoutePoint")]
        public System.Collections.Generic.List<RoutePoint> RoutePoint {
            get {
                return this._routePoint;
            }
            set {
                this._routePoint = value;
            }
        }
    }
}
