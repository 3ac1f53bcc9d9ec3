/*
 * A compact view of a direction that holds a reference to it and its name, alongside the id and
 * BrandingRef inherited from DerivedViewStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Direction_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectionView))]
    public class Direction_DerivedViewStructure : DerivedViewStructure {
        
        /// <summary>
        /// Both members are reference types without Specified flags. Each element appears only when
        /// its field is non-null, and stays null after reading a document that lacks it.
        /// </summary>
        private DirectionRefStructure directionRefField;
        
        private MultilingualString nameField;

        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef {
            get {
                return this.directionRefField;
            }
            set {
                this.directionRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
