/*
 * Carries an instant range with a start and an end, each written as a full xs:dateTime and each
 * written only while its Specified flag is set.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OpenTimestampRangeStructure", Namespace="http://www.netex.org.uk/netex")]
    public class OpenTimestampRangeStructure {
        
        [System.Xml.Serialization.XmlElement("StartTime", DataType="dateTime")]
        public System.DateTime StartTime { get; set; }

        /// <summary>
        /// Assigning StartTime alone leaves this false, so no StartTime element is written; the
        /// serializer sets it true when it reads a StartTime element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElement("EndTime", DataType="dateTime")]
        public System.DateTime EndTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified { get; set; }
    }
}
