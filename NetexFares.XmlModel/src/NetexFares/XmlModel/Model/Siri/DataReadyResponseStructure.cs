/*
 * Models the DataReadyAcknowledgement root: the consumer response header plus a status and an
 * optional error condition.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("DataReadyResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("DataReadyAcknowledgement", Namespace = "http://www.siri.org.uk/siri")]
    public class DataReadyResponseStructure : ConsumerResponseEndpointStructure
    {
        [XmlElement("Status")]
        public bool Status
        {
            get;
            set;
        }

        /// <summary>
        /// Status is written only while this is true, so an acknowledgement can leave its status
        /// out.
        /// </summary>
        [XmlIgnore]
        public bool StatusSpecified
        {
            get;
            set;
        }

        [XmlElement("ErrorCondition")]
        public DataReadyResponseStructureErrorCondition ErrorCondition
        {
            get;
            set;
        }
    }
}
