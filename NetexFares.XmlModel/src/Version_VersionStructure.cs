/*
 * Describes one version for XmlSerializer: its validity dates, status, description, kind, and
 * references to its type and to the version it derives from. The two dates are value types, each
 * paired with a settable Specified flag. The two enumerations carry DefaultValue, so a value equal
 * to the default is not written. Members follow those of DataManagedObjectStructure in declaration
 * order.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Version))]
    [System.Xml.Serialization.XmlTypeAttribute("Version_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Version_VersionStructure : DataManagedObjectStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private VersionTypeEnumeration _versionType;
        
        /// <summary>
        /// Initialised to Versioned to match the DefaultValue on Status1. A new instance therefore
        /// writes no Status element, and a document without one reads back as Versioned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private VersionStatusEnumeration _status1 = VersionStatusEnumeration.Versioned;
        
        [System.Xml.Serialization.XmlElementAttribute("StartDate", DataType="dateTime")]
        public System.DateTime StartDate {
            get;
            set;
        }
        
        /// <summary>
        /// StartDate is written only while this flag is true, even if a date was assigned. The
        /// serializer sets it to true when it reads a StartDate element. Example: setting StartDate
        /// alone gives no StartDate in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndDate", DataType="dateTime")]
        public System.DateTime EndDate {
            get;
            set;
        }
        
        /// <summary>
        /// Works the same way for EndDate. The two dates are independent, and nothing here compares
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// The Status element is left out whenever the value equals Versioned. Only other statuses
        /// appear in the output.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(VersionStatusEnumeration.Versioned)]
        [System.Xml.Serialization.XmlElementAttribute("Status")]
        public VersionStatusEnumeration Status1 {
            get {
                return this._status1;
            }
            set {
                this._status1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description {
            get;
            set;
        }

        /// <summary>
        /// The VersionType element is left out whenever the value equals Point, so Point is never
        /// written. An absent element leaves the field at the value it held before reading.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(VersionTypeEnumeration.Point)]
        [System.Xml.Serialization.XmlElementAttribute("VersionType")]
        public VersionTypeEnumeration VersionType {
            get {
                return this._versionType;
            }
            set {
                this._versionType = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfVersionRef")]
        public TypeOfVersionRefStructure TypeOfVersionRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DerivedFromVersionRef")]
        public VersionRefStructure DerivedFromVersionRef1 {
            get;
            set;
        }
    }
}
