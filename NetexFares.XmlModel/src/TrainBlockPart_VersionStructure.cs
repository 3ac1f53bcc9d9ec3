/*
 * Extends a block part with a start and an end, each a time of day paired with a day-offset text,
 * plus a coupling type. The two times are value types, so each has a Specified flag that must be
 * true for that time to be written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainBlockPart))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TrainBlockPart_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TrainBlockPart_VersionStructure : BlockPart_VersionStructure {
        /// <summary>
        /// DataType time writes only the time of day, so the date part of this DateTime is dropped
        /// when it is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTime", DataType="time")]
        public System.DateTime StartTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as raw text, so no number format is checked when the offset is read or written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeDayOffset")]
        public string StartTimeDayOffset {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="time")]
        public System.DateTime EndTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndTimeDayOffset")]
        public string EndTimeDayOffset {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfCoupling")]
        public string TypeOfCoupling {
            get;
            set;
        }
    }
}
