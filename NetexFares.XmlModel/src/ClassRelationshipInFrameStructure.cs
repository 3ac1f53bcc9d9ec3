/*
 * Describes a relationship of a class within a frame: a relationship reference, a mandatory
 * setting, a containment setting, an optional modification set and a qualified name attribute.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassRelationshipInFrameStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ClassRelationshipInFrame", Namespace="http://www.netex.org.uk/netex")]
    public class ClassRelationshipInFrameStructure {
        
        /// <summary>
        /// Initialized to Optional, which matches its DefaultValue. Optional is therefore omitted
        /// on write and assumed when the element is missing on read.
        /// </summary>
        private MandatoryEnumeration _mandatory = MandatoryEnumeration.Optional;
        
        /// <summary>
        /// Initialized to Both for the same reason. If a new default is chosen, this initializer
        /// and the DefaultValue below must change together, or an absent element would read back as
        /// a value that is never written.
        /// </summary>
        private ContainmentEnumeration _containment = ContainmentEnumeration.Both;
        
        [System.Xml.Serialization.XmlElementAttribute("RelationshipRef")]
        public RelationshipRefStructure RelationshipRef {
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
        
        [System.ComponentModel.DefaultValueAttribute(ContainmentEnumeration.Both)]
        [System.Xml.Serialization.XmlElementAttribute("Containment")]
        public ContainmentEnumeration Containment {
            get {
                return this._containment;
            }
            set {
                this._containment = value;
            }
        }
        
        /// <summary>
        /// Unlike Mandatory and Containment, this has no default. Its presence is tracked by
        /// ModificationSetSpecified instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ModificationSet")]
        public ModificationSetEnumeration ModificationSet {
            get;
            set;
        }
        
        /// <summary>
        /// ModificationSet is written only while this is true. On read it is true only when a
        /// ModificationSet element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModificationSetSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Written as the name attribute, holding a qualified name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public XmlQualifiedName Name {
            get;
            set;
        }
    }
}
