/*
 * Describes one alternative form of a destination display: a context, a delivery medium type, its
 * own names and texts, presentation settings, vias, and a reference to a display. XmlSerializer
 * maps each property to a child element. The reference-typed members are omitted while null,
 * DestinationDisplayContext is dropped when it equals Any, and DestinationDisplayVariantMediaType
 * is emitted on every write.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DestinationDisplayVariant is the only registered subtype. It is therefore the one derived
    /// type the serializer writes with xsi:type through a member declared as this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplayVariant_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationDisplayVariant))]
    public class DestinationDisplayVariant_VersionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// Has no initializer, so a new object holds the enum's zero value. The Any default on the
        /// property only controls omission on output and is never assigned here.
        /// </summary>
        private DestinationDisplayContextEnumeration _destinationDisplayContext;
        
        /// <summary>
        /// A value-type enum with neither a Specified flag nor a DefaultValue. The serializer
        /// writes it every time, even if it was never assigned.
        /// </summary>
        private DeliveryVariantTypeEnumeration _destinationDisplayVariantMediaType;
        
        private DestinationDisplayRefStructure destinationDisplayRefField;
        
        /// <summary>
        /// Name, ShortName and the three text members are separate MultilingualString elements, and
        /// each is omitted while null.
        /// </summary>
        private MultilingualString nameField;
        
        private MultilingualString shortNameField;
        
        private MultilingualString sideTextField;
        
        private MultilingualString frontTextField;
        
        private MultilingualString driverDisplayTextField;
        
        private PresentationStructure presentationField;
        
        private Vias_RelStructure viasField;

        /// <summary>
        /// A reference to a destination display, stored exactly as given; nothing in this class
        /// looks it up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef {
            get {
                return this.destinationDisplayRefField;
            }
            set {
                this.destinationDisplayRefField = value;
            }
        }
        
        /// <summary>
        /// The element is written only when the value differs from Any.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(DestinationDisplayContextEnumeration.Any)]
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayContext")]
        public DestinationDisplayContextEnumeration DestinationDisplayContext {
            get {
                return this._destinationDisplayContext;
            }
            set {
                this._destinationDisplayContext = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayVariantMediaType")]
        public DeliveryVariantTypeEnumeration DestinationDisplayVariantMediaType {
            get {
                return this._destinationDisplayVariantMediaType;
            }
            set {
                this._destinationDisplayVariantMediaType = value;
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
        /// Uses a lowercase element name. Matching on read is case-sensitive, so a document must
        /// use exactly this spelling.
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
    }
}
