/*
 * A container inside a frame that holds whole Direction objects in a flat list. Each one is
 * written as a repeated Direction element, and a null or empty list writes none.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("directionsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DirectionsInFrame_RelStructure : ContainmentAggregationStructure {
        
        private System.Collections.Generic.List<Direction> _direction;

        [System.Xml.Serialization.XmlElementAttribute("Direction")]
        public System.Collections.Generic.List<Direction> Direction {
            get {
                return this._direction;
            }
            set {
                this._direction = value;
            }
        }
    }
}
