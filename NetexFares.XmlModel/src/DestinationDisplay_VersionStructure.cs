/*
 * The full, versioned definition of a destination display. It holds names and display texts,
 * short, public and private codes, presentation settings, vias and a container of variants, on top
 * of the data-managed object fields of its base. XmlSerializer maps each property to a child
 * element. No member here has a Specified flag or a DefaultValue, and all are reference types, so
 * a null value is the only thing that keeps an element out of the output.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DestinationDisplay is the only registered subtype. Any other subclass would need its own
    /// XmlInclude entry to be written through a member typed as this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationDisplay))]
    public class DestinationDisplay_VersionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// The five MultilingualString members are separate elements, each omitted while null.
        /// </summary>
        private MultilingualString nameField;
        
        private MultilingualString shortNameField;
        
        private MultilingualString sideTextField;
        
        private MultilingualString frontTextField;
        
        private MultilingualString driverDisplayTextField;
        
        /// <summary>
        /// Codes are plain strings. A null value omits the element, while an empty string still
        /// writes an empty one.
        /// </summary>
        private string shortCodeField;
        
        private string publicCodeField;
        
        private PrivateCodeStructure privateCodeField;
        
        private PresentationStructure presentationField;
        
        private Vias_RelStructure viasField;
        
        private DestinationDisplayGroupVariants variantsField;

        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public MultilingualString ShortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SideText")]
        public MultilingualString SideText {
            get {
                return this.sideTextField;
            }
            set {
                this.sideTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FrontText")]
        public MultilingualString FrontText {
            get {
                return this.frontTextField;
            }
            set {
                this.frontTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DriverDisplayText")]
        public MultilingualString DriverDisplayText {
            get {
                return this.driverDisplayTextField;
            }
            set {
                this.driverDisplayTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ShortCode")]
        public string ShortCode {
            get {
                return this.shortCodeField;
            }
            set {
                this.shortCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get {
                return this.publicCodeField;
            }
            set {
                this.publicCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode {
            get {
                return this.privateCodeField;
            }
            set {
                this.privateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Presentation")]
        public PresentationStructure Presentation {
            get {
                return this.presentationField;
            }
            set {
                this.presentationField = value;
            }
        }
        
        /// <summary>
        /// Uses a lowercase element name, like variants below. Matching on read is case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vias")]
        public Vias_RelStructure Vias {
            get {
                return this.viasField;
            }
            set {
                this.viasField = value;
            }
        }
        
        /// <summary>
        /// Typed as the DestinationDisplayGroupVariants subclass rather than its base. The
        /// serializer therefore writes it under the lowercase variants element with no xsi:type
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variants")]
        public DestinationDisplayGroupVariants Variants {
            get {
                return this.variantsField;
            }
            set {
                this.variantsField = value;
            }
        }
    }
}
