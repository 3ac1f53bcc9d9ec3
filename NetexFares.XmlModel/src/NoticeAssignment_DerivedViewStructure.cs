/*
 * Maps XML of the NeTEx schema type NoticeAssignment_DerivedViewStructure to a plain property bag
 * for XmlSerializer. Each public property becomes a child element named after the property, except
 * Order, which becomes the attribute order. Values pass straight through the accessors into
 * private fields, and no member reads or computes from another. Whether three elements appear is
 * decided separately: Advertised and CanBeAdvertised each have a Specified flag, and
 * PublicityChannel relies on DefaultValue. XmlInclude registers NoticeAssignmentView so it can
 * appear, tagged with xsi:type, where this type is declared.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignmentView))]
    [System.Xml.Serialization.XmlTypeAttribute("NoticeAssignment_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class NoticeAssignment_DerivedViewStructure : DerivedViewStructure  {
        
        private MultilingualString _name;

        private NoticeRefStructure _noticeRef;

        private string _mark;

        private string _markUrl;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private PublicityChannelEnumeration _publicityChannel;

        private bool _advertised;

        private MultilingualString _text;

        private string _publicCode;

        private string _shortCode;

        private PrivateCodeStructure _privateCode;

        private TypeOfNoticeRefStructure _typeOfNoticeRef;

        private bool _canBeAdvertised;

        private string _order;

        /// <summary>
        /// A null value leaves the Name element out on write, as for every reference-typed element
        /// property here, because XmlElementAttribute's IsNullable defaults to false and no xsi:nil
        /// placeholder is produced.
        /// </summary>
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
        public NoticeRefStructure NoticeRef {
            get {
                return this._noticeRef;
            }
            set {
                this._noticeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Mark {
            get {
                return this._mark;
            }
            set {
                this._mark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MarkUrl {
            get {
                return this._markUrl;
            }
            set {
                this._markUrl = value;
            }
        }

        #region PublicityChannel

        /// <summary>
        /// XmlSerializer does not write this element when the value equals All. The attribute only
        /// affects writing and does not initialise the field. When the element is missing on read,
        /// nothing is assigned, so a fresh object keeps the enum's zero value.
        /// </summary>
        [DefaultValue(PublicityChannelEnumeration.All)]
        [System.Xml.Serialization.XmlElementAttribute()]
        public PublicityChannelEnumeration PublicityChannel {
            get {
                return _publicityChannel;
            }
            set {
                this._publicityChannel = value;
            }
        }
        #endregion
        
        #region Advertised

        /// <summary>
        /// Controls whether Advertised is written: while this is false, the element is left out
        /// even if Advertised is true. XmlSerializer sets it to true when it reads an Advertised
        /// element, so on a freshly created object it stays false when the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdvertisedSpecified {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Advertised {
            get {
                return this._advertised;
            }
            set {
                this._advertised = value;
            }
        }
        #endregion
        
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
        /// Follows the same rules as AdvertisedSpecified, but for CanBeAdvertised. Code that sets
        /// CanBeAdvertised must also set this to true, or the value is dropped on write.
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
        /// Written as the XML attribute order on the element itself, not as a child element. It is
        /// kept as a string, so no numeric check or sorting happens here, and a null value leaves
        /// the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order {
            get {
                return this._order;
            }
            set {
                this._order = value;
            }
        }
    }
}
