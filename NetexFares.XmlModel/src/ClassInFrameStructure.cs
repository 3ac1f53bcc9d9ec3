/*
 * Describes a class as it appears in a frame: the kind of class reference, a frame type, a
 * mandatory setting, optional lists of attributes and relationships, and the class name as an
 * attribute. The two computed Specified properties keep empty lists out of the output.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassInFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassInFrame", Namespace="http://www.netex.org.uk/netex")]
    public class ClassInFrameStructure {
        
        /// <summary>
        /// There is no initializer, so a new object holds the enum's zero value rather than the
        /// Members named in DefaultValue. The element is left out on write only when the value
        /// equals Members.
        /// </summary>
        private ClassRefTypeEnumeration _classRefType;
        
        private List<ClassAttributeInFrame> _attributes;
        
        /// <summary>
        /// Initialized to Optional to match its DefaultValue. An absent Mandatory element therefore
        /// reads back as Optional, and Optional is never written.
        /// </summary>
        private MandatoryEnumeration _mandatory = MandatoryEnumeration.Optional;
        
        private List<ClassRelationshipInFrameStructure> _relationships;
        
        [System.ComponentModel.DefaultValueAttribute(ClassRefTypeEnumeration.Members)]
        [System.Xml.Serialization.XmlElementAttribute("ClassRefType")]
        public ClassRefTypeEnumeration ClassRefType {
            get {
                return this._classRefType;
            }
            set {
                this._classRefType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFrameRef")]
        public string TypeOfFrameRef {
            get;
            set;
        }
        
        [System.ComponentModel.DefaultValueAttribute(MandatoryEnumeration.Optional)]
        [System.Xml.Serialization.XmlElementAttribute("Mandatory")]
        public MandatoryEnumeration Mandatory {
            get {
                return this._mandatory;
            }
            set {
                this._mandatory = value;
            }
        }
        
        /// <summary>
        /// XmlArray puts the items inside an attributes wrapper element, each named
        /// ClassAttributeInFrame. This differs from the bare repeated elements used by the
        /// relationship structures.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ClassAttributeInFrame", Namespace="http://www.netex.org.uk/netex")]
        public List<ClassAttributeInFrame> Attributes {
            get {
                return this._attributes;
            }
            set {
                this._attributes = value;
            }
        }
        
        /// <summary>
        /// Computed from the list and has no setter. For example, a list with zero items gives
        /// false, so no empty attributes wrapper is written; one item gives true. The flag cannot
        /// be forced, so to drop the element, clear or null the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributesSpecified {
            get {
                return ((Attributes != null) 
                            && (0 != Attributes.Count));
            }
        }
        
        /// <summary>
        /// Also wrapped, in a relationships element, with each item named ClassRelationshipInFrame.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("relationships")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ClassRelationshipInFrame", Namespace="http://www.netex.org.uk/netex")]
        public List<ClassRelationshipInFrameStructure> Relationships {
            get {
                return this._relationships;
            }
            set {
                this._relationships = value;
            }
        }
        
        /// <summary>
        /// Works the same way as AttributesSpecified: an empty or null Relationships list leaves
        /// the relationships wrapper out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelationshipsSpecified {
            get {
                return ((Relationships != null) 
                            && (0 != Relationships.Count));
            }
        }
        
        /// <summary>
        /// Written as the nameOfClass attribute on the element. A null value writes no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("nameOfClass")]
        public string NameOfClass {
            get;
            set;
        }
    }
}
