/*
 * Holds a date-and-time range whose end may be left open: StartTime is always written, even at its
 * default value, and EndTime only when EndTimeSpecified is true, both in xs:dateTime form.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HalfOpenTimestampRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class HalfOpenTimestampRangeStructure {
        
        [XmlElement("StartTime", DataType = "dateTime")]
        public System.DateTime StartTime { get; set; }
        
        
        [XmlElement("EndTime", DataType="dateTime")]
        public System.DateTime EndTime { get; set; }

        [XmlIgnore]
        public bool EndTimeSpecified { get; set; }
    }
}
