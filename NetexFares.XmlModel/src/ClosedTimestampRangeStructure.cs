/*
 * A timestamp range with a required start and end, both written as full XML date-time values.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClosedTimestampRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClosedTimestampRangeStructure {
        
        /// <summary>
        /// DataType dateTime writes both date and time. With no Specified flag, this is always
        /// written, so an unset value appears as the minimum DateTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTime", DataType="dateTime")]
        public System.DateTime StartTime {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="dateTime")]
        public System.DateTime EndTime {
            get;
            set;
        }
    }
}
