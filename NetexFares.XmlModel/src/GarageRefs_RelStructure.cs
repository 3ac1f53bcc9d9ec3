/*
 * Plain list of garage references, each written as a GarageRef element. The list starts null,
 * nothing here creates it, and there is no Specified companion, so a null or empty list simply
 * writes no GarageRef elements.
 */
using NetexFares.XmlModel.Model.Netex;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable()]
    [XmlType("garageRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GarageRefs_RelStructure : OneToManyRelationshipStructure {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<GarageRefStructure> _garageRef;
        
        [XmlElement("GarageRef")]
        public System.Collections.Generic.List<GarageRefStructure> GarageRef {
            get {
                return this._garageRef;
            }
            set {
                this._garageRef = value;
            }
        }
    }
}
