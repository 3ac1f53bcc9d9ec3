/*
 * Plain list of references to fulfilment methods, each written as a FulfilmentMethodRef element.
 * There is no Specified property, the backing list starts null, and nothing here creates it, so
 * callers must assign a list before adding references.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("fulfilmentMethodRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethodRefs_RelStructure : OneToManyRelationshipStructure {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethodRefStructure> _fulfilmentMethodRef;
        
        [XmlElement("FulfilmentMethodRef")]
        public System.Collections.Generic.List<FulfilmentMethodRefStructure> FulfilmentMethodRef {
            get {
                return this._fulfilmentMethodRef;
            }
            set {
                this._fulfilmentMethodRef = value;
            }
        }
    }
}
