/*
 * Frame-level container listing RouteLink items as repeated RouteLink elements. Each link is
 * written in full, and a null list produces no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("routeLinksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteLinksInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RouteLink> _routeLink;
        
        [System.Xml.Serialization.XmlElementAttribute("RouteLink")]
        public System.Collections.Generic.List<RouteLink> RouteLink {
            get {
                return this._routeLink;
            }
            set {
                this._routeLink = value;
            }
        }
    }
}
