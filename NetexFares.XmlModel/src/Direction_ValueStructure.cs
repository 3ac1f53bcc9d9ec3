/*
 * Defines a direction as a typed value. On top of the fields of TypeOfValue_VersionStructure it
 * adds an external direction reference, a direction type, and a reference to the opposite
 * direction. The two references are omitted while null, and DirectionType is controlled by its
 * Specified flag.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Direction_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Direction))]
    public class Direction_ValueStructure : TypeOfValue_VersionStructure {
        
        private ExternalObjectRefStructure externalDirectionRefField;
        
        private DirectionTypeEnumeration directionTypeField;
        
        private DirectionRefStructure oppositeDirectionRefField;

        [System.Xml.Serialization.XmlElementAttribute("ExternalDirectionRef")]
        public ExternalObjectRefStructure ExternalDirectionRef {
            get {
                return this.externalDirectionRefField;
            }
            set {
                this.externalDirectionRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectionType")]
        public DirectionTypeEnumeration DirectionType {
            get {
                return this.directionTypeField;
            }
            set {
                this.directionTypeField = value;
            }
        }
        
        /// <summary>
        /// DirectionType is a value-type enum with no null state, so it is written only when this
        /// flag is true. Assigning DirectionType alone leaves it out of the output. When reading,
        /// the serializer sets the flag if the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionTypeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OppositeDirectionRef")]
        public DirectionRefStructure OppositeDirectionRef {
            get {
                return this.oppositeDirectionRefField;
            }
            set {
                this.oppositeDirectionRefField = value;
            }
        }
    }
}
