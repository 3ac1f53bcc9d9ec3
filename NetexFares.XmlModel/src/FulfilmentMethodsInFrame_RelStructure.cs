/*
 * Holds fulfilment methods defined directly in a frame, one FulfilmentMethod element per list
 * item. Only inline definitions fit here: there is no reference list and no Specified property,
 * and the list starts null until assigned.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("fulfilmentMethodsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethodsInFrame_RelStructure : FrameContainmentStructure {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethod> _fulfilmentMethod;
        
        [XmlElement("FulfilmentMethod")]
        public System.Collections.Generic.List<FulfilmentMethod> FulfilmentMethod {
            get {
                return this._fulfilmentMethod;
            }
            set {
                this._fulfilmentMethod = value;
            }
        }
    }
}
