/*
 * Represents a reference as element text plus an optional nameOfClass attribute. With Value A and
 * NameOfClass B, written as a root it becomes a RelationshipRef element whose text is A and whose
 * nameOfClass attribute is B. A null NameOfClass omits the attribute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RelationshipRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RelationshipRef", Namespace="http://www.netex.org.uk/netex")]
    public class RelationshipRefStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("nameOfClass")]
        public string NameOfClass {
            get;
            set;
        }
    }
}
