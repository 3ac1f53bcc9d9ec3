/*
 * Describes a timeband as a name, a start and an end, each given as a clock time or as a
 * time-of-day event, plus a day offset and a duration string. Time and event members carry
 * settable Specified flags that XmlSerializer checks on write and sets on read.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace NetexFares.XmlModel.Model.Netex
{
///<remarks>
    ///<b>XSD Source:</b> NeTEx_publication.xsd
    ///</remarks>
    [XmlTypeAttribute("Timeband_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlIncludeAttribute(typeof(Timeband))]
    public class Timeband_VersionedChildStructure : DataManagedObjectStructure 
    {

        /// <summary>
        /// Initialised to "0", so a timeband built in code, or read without a DayOffset element,
        /// starts at offset zero.
        /// </summary>
        [XmlIgnore]
        private string _dayOffset= "0";
        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <remarks/>
        [XmlElement("StartTime", DataType="time")]
        public DateTime StartTime { get; set; }

        /// <summary>
        /// StartTime is written as an xs:time, so only its time-of-day part reaches the XML, and
        /// only when this flag is true.
        /// </summary>
        [XmlIgnore]
        public bool StartTimeSpecified { get; set;}

        /// <remarks/>
        [XmlElement("StartEvent")]
        public TimeOfDayEnumeration StartEvent { get; set; }

        [XmlIgnore]
        public bool StartEventSpecified { get; set;}

        /// <remarks/>
        [XmlElement("EndTime", DataType="time")]
        public DateTime EndTime { get; set; }

        [XmlIgnore]
        public bool EndTimeSpecified { get; set;}

        /// <remarks/>
        [XmlElement("EndEvent")]
        public TimeOfDayEnumeration EndEvent { get; set; }

        [XmlIgnore]
        public bool EndEventSpecified { get; set;}

        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("0")]
        [XmlElement("DayOffset")]
        public string DayOffset
        {
            // With DefaultValue "0", XmlSerializer skips DayOffset when it equals "0": "0" writes
            // no element, while "1" writes DayOffset 1.
            get
            {
                return this._dayOffset;
            }
            set
            {
                this._dayOffset = value;
            }
        }

        /// <remarks/>
        [XmlElement("Duration")]
        public string Duration { get; set; }
    }
}
