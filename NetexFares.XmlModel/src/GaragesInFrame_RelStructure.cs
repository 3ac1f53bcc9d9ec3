/*
 * Holds garages defined in a frame, one Garage element per list item. The list starts null and has
 * no Specified companion. Because it holds only the concrete Garage type, plain
 * Garage_VersionStructure instances cannot be added.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("garagesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GaragesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<Garage> _garage;
        
        [XmlElement("Garage")]
        public System.Collections.Generic.List<Garage> Garage {
            get {
                return this._garage;
            }
            set {
                this._garage = value;
            }
        }
    }
}
