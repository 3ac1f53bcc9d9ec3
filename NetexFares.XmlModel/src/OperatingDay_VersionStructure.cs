/*
 * Describes one operating day: its calendar date, the service calendar it belongs to, names and a
 * private code, an optional earliest time, and a day number and day length both kept as plain
 * strings. XmlInclude lets a property of this type hold an OperatingDay.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingDay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingDay))]
    public class OperatingDay_VersionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// DataType date writes only the date part; with no Specified flag the element is always
        /// written, as 0001-01-01 if it was never set.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CalendarDate", DataType="date")]
        public System.DateTime CalendarDate { get; set; }
        
        [System.Xml.Serialization.XmlElement("ServiceCalendarRef")]
        public ServiceCalendarRefStructure ServiceCalendarRef { get; set; }
        
        [System.Xml.Serialization.XmlElement("Name")]
        public MultilingualString Name { get; set; }
        
        [System.Xml.Serialization.XmlElement("ShortName")]
        public MultilingualString ShortName { get; set; }
        
        [System.Xml.Serialization.XmlElement("DayNumber")]
        public string DayNumber { get; set; }
        
        [System.Xml.Serialization.XmlElement("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }
        
        /// <summary>
        /// Written as xs:time only while EarliestTimeSpecified is true; the date part of the
        /// DateTime is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("EarliestTime", DataType="time")]
        public System.DateTime EarliestTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("DayLength")]
        public string DayLength { get; set; }
    }
}
