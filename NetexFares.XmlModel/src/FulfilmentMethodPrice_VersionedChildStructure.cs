/*
 * Fare price tied to a fulfilment method through one FulfilmentMethodRef, which is the only member
 * added to FarePrice_VersionedChildStructure. XmlInclude lets FulfilmentMethodPrice instances
 * stand wherever this type is declared.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("FulfilmentMethodPrice_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(FulfilmentMethodPrice))]
    public class FulfilmentMethodPrice_VersionedChildStructure : FarePrice_VersionedChildStructure {
        
        [XmlElement("FulfilmentMethodRef")]
        public FulfilmentMethodRefStructure FulfilmentMethodRef {
            get;
            set;
        }
    }
}
