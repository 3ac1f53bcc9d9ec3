/*
 * Carries a time-of-day range with a start and an end, each written as xs:time and each optional
 * through its own Specified flag.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OpenTimeRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OpenTimeRangeStructure {
        
        /// <summary>
        /// DataType time writes only the time of day, so the date part of this DateTime is not
        /// written; the element appears only while StartTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("StartTime", DataType="time")]
        public System.DateTime StartTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("EndTime", DataType="time")]
        public System.DateTime EndTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified { get; set; }
    }
}
