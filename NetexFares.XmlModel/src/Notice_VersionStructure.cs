/*
 * Binds the NeTEx schema type Notice_VersionStructure for XmlSerializer, adding notice content to
 * DataManagedObjectStructure: names, text, codes, a type reference, an advertising flag, driver
 * display text and delivery variants. Every property is a direct accessor over its field, with no
 * validation or cross-field logic. Only CanBeAdvertised has a Specified companion, while the
 * reference and string properties are simply left out when null. XmlInclude registers Notice so it
 * can appear where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Notice))]
    [System.Xml.Serialization.XmlTypeAttribute("Notice_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class Notice_VersionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// Declared first but exposed by the last property. The serializer uses the properties, so
        /// where this field sits has no effect on the XML.
        /// </summary>
        private DeliveryVariants_RelStructure _variants;

        private MultilingualString _name;

        private MultilingualString _shortName;

        private MultilingualString _text;

        private string _publicCode;

        private string _shortCode;

        private PrivateCodeStructure _privateCode;

        private TypeOfNoticeRefStructure _typeOfNoticeRef;

        private bool _canBeAdvertised;

        private MultilingualString _driverDisplayText;
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MultilingualString Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MultilingualString ShortName {
            get {
                return this._shortName;
            }
            set {
                this._shortName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public MultilingualString Text {
            get {
                return this._text;
            }
            set {
                this._text = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string PublicCode {
            get {
                return this._publicCode;
            }
            set {
                this._publicCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string ShortCode {
            get {
                return this._shortCode;
            }
            set {
                this._shortCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public PrivateCodeStructure PrivateCode {
            get {
                return this._privateCode;
            }
            set {
                this._privateCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TypeOfNoticeRefStructure TypeOfNoticeRef {
            get {
                return this._typeOfNoticeRef;
            }
            set {
                this._typeOfNoticeRef = value;
            }
        }

        #region CanBeAdvertised
        
        /// <summary>
        /// Must be set to true along with CanBeAdvertised for the flag to be written. After reading
        /// into a new object, it is true only if a CanBeAdvertised element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanBeAdvertisedSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool CanBeAdvertised {
            get {
                return this._canBeAdvertised;
            }
            set {
                this._canBeAdvertised = value;
            }
        }
        #endregion
        
        /// <summary>
        /// A MultilingualString like Name, ShortName and Text. Each is independent, so none falls
        /// back to another when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public MultilingualString DriverDisplayText {
            get {
                return this._driverDisplayText;
            }
            set {
                this._driverDisplayText = value;
            }
        }
        
        /// <summary>
        /// Uses the lower-case element name variants, unlike the other elements here. XML names are
        /// case-sensitive, so an element spelled Variants would not bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("variants")]
        public DeliveryVariants_RelStructure Variants {
            get {
                return this._variants;
            }
            set {
                this._variants = value;
            }
        }
    }
}
