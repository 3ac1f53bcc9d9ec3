/*
 * A view of a destination display: a reference to the display, its own name, text and code fields,
 * and a list of key/value pairs. It sits on top of the id attribute and BrandingRef from
 * DerivedViewStructure. XmlSerializer writes each member as an element. Reference-typed members
 * are omitted while null, and the key list appears only when it holds items.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DestinationDisplay_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationDisplayView))]
    public class DestinationDisplay_DerivedViewStructure : DerivedViewStructure {
        
        private System.Collections.Generic.List<KeyValueStructure> _keyList;
        
        private DestinationDisplayRefStructure destinationDisplayRefField;
        
        private MultilingualString nameField;
        
        private MultilingualString shortNameField;
        
        private MultilingualString sideTextField;
        
        private MultilingualString frontTextField;
        
        private MultilingualString driverDisplayTextField;
        
        private string shortCodeField;
        
        private string publicCodeField;
        
        private PrivateCodeStructure privateCodeField;

        /// <summary>
        /// XmlArray turns the list into one keyList wrapper element with a KeyValue child per item,
        /// unlike the flat lists in the container types. When KeyListSpecified is false, no wrapper
        /// is written at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("keyList")]
        [System.Xml.Serialization.XmlArrayItemAttribute("KeyValue", Namespace="http://www.netex.org.uk/netex")]
        public System.Collections.Generic.List<KeyValueStructure> KeyList {
            get {
                return this._keyList;
            }
            set {
                this._keyList = value;
            }
        }
        
        /// <summary>
        /// Computed from the list, so an empty list writes no empty keyList element, just as a null
        /// list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyListSpecified {
            get {
                return this.KeyList != null && this.KeyList.Count > 0;
            }
        }
        
        /// <summary>
        /// A reference to a destination display, held as given and not resolved by this class.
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
        /// Name through DriverDisplayText match the names and texts of
        /// DestinationDisplay_VersionStructure, but they are declared separately here rather than
        /// inherited from it.
        /// </summary>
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
        
        /// <summary>
        /// ShortCode and PublicCode are plain strings. A null value leaves the element out, while
        /// an empty string still writes an empty element.
        /// </summary>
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
        
        /// <summary>
        /// A structured object rather than a string; a null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode {
            get {
                return this.privateCodeField;
            }
            set {
                this.privateCodeField = value;
            }
        }
    }
}
