/*
 * A time range with a required start and end, both written as XML time values.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClosedTimeRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClosedTimeRangeStructure {
        
        /// <summary>
        /// DataType time writes only the time of day; the date part of the DateTime is not written.
        /// With no Specified flag, this is always written, so an unset value appears as midnight.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTime", DataType="time")]
        public System.DateTime StartTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="time")]
        public System.DateTime EndTime {
            get;
            set;
        }
    }
}
