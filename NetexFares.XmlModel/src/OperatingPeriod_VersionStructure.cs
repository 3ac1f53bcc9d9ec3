/*
 * Describes a period of operation: its service calendar, names, a start and end given as
 * operating-day references or as dates, and lists of holiday types and seasons. The date bounds
 * are value types guarded by settable Specified flags, while the two enum lists use computed
 * Specified properties, so each list is written only when it is non-empty. XmlInclude registers
 * OperatingPeriod and the Uic operating period types so a property typed as this class can carry
 * them.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingPeriod_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingPeriod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UicOperatingPeriod))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UicOperatingPeriod_VersionStructure))]
    public class OperatingPeriod_VersionStructure : DataManagedObjectStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<HolidayTypeEnumeration> _holidayType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<SeasonEnumeration> _season;
        
        [System.Xml.Serialization.XmlElement("ServiceCalendarRef")]
        public ServiceCalendarRefStructure ServiceCalendarRef { get; set; }
        
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }
        
        [System.Xml.Serialization.XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }
        
        /// <summary>
        /// The start can be given by this reference, by FromDate, or by both; nothing in the class
        /// checks that they agree.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FromOperatingDayRef")]
        public OperatingDayRefStructure FromOperatingDayRef { get; set; }
        
        /// <summary>
        /// Written as a full xs:dateTime only while FromDateSpecified is true; ToDate works the
        /// same way with ToDateSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FromDate", DataType="dateTime")]
        public System.DateTime FromDate { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromDateSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("ToOperatingDayRef")]
        public OperatingDayRefStructure ToOperatingDayRef { get; set; }
        
        [System.Xml.Serialization.XmlElement("ToDate", DataType="dateTime")]
        public System.DateTime ToDate { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ToDateSpecified { get; set; }
        
        /// <summary>
        /// Each enum value in the list becomes its own HolidayType element, so a value listed twice
        /// is written twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HolidayType")]
        public System.Collections.Generic.List<HolidayTypeEnumeration> HolidayType {
            get {
                return this._holidayType;
            }
            set {
                this._holidayType = value;
            }
        }

        /// <summary>
        /// Recomputed from the list on every read and has no setter; null or empty gives false, so
        /// no HolidayType element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HolidayTypeSpecified
        {
            get
            {
                return HolidayType != null && HolidayType.Count != 0;
            }
        }

        /// <summary>
        /// Season follows the same pattern as HolidayType, with one Season element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Season")]
        public System.Collections.Generic.List<SeasonEnumeration> Season {
            get {
                return this._season;
            }
            set {
                this._season = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SeasonSpecified
        {
            get
            {
                return Season != null && Season.Count != 0;
            }
        }
    }
}
