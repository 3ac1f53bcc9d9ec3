/*
 * Lists fulfilment methods either by reference or inline, in two lists whose computed Specified
 * properties are true only when the list is non-null and non-empty. The reference list is declared
 * first, so written XML puts FulfilmentMethodRef elements before FulfilmentMethod elements. No
 * check ties a reference to an inline method or stops the same method from appearing in both
 * lists.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("fulfilmentMethods_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class FulfilmentMethods_RelStructure : ContainmentAggregationStructure {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<FulfilmentMethod> _fulfilmentMethod;
        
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
        
        /// <summary>
        /// For example, a list with one reference gives true and the serializer writes one
        /// FulfilmentMethodRef element; an empty list gives false and writes none.
        /// </summary>
        [XmlIgnore()]
        public bool FulfilmentMethodRefSpecified {
            get {
                return ((this.FulfilmentMethodRef != null) 
                            && (this.FulfilmentMethodRef.Count != 0));
            }
        }
        
        [XmlElement("FulfilmentMethod")]
        public System.Collections.Generic.List<FulfilmentMethod> FulfilmentMethod {
            get {
                return this._fulfilmentMethod;
            }
            set {
                this._fulfilmentMethod = value;
            }
        }
        
        /// <summary>
        /// Has no setter, so reading XML cannot change it; it always mirrors the current
        /// FulfilmentMethod list.
        /// </summary>
        [XmlIgnore()]
        public bool FulfilmentMethodSpecified {
            get {
                return ((this.FulfilmentMethod != null) 
                            && (this.FulfilmentMethod.Count != 0));
            }
        }
    }
}
