/*
 * Holds a time-of-day range whose end may be absent: StartTime has no Specified flag and is always
 * written, even when never set, while EndTime is written only if EndTimeSpecified is true.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HalfOpenTimeRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class HalfOpenTimeRangeStructure {
        
        [XmlElement("StartTime", DataType = "time")]
        public System.DateTime StartTime { get; set; }
        
        
        [XmlElement("EndTime", DataType="time")]
        public System.DateTime EndTime { get; set; }

        [XmlIgnore]
        public bool EndTimeSpecified { get; set; }
    }
}
