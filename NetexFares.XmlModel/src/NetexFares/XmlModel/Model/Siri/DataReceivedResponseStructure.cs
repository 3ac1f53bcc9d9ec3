/*
 * Models the DataReceivedAcknowledgement root: the consumer response header plus a status and an
 * optional error condition.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("DataReceivedResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("DataReceivedAcknowledgement", Namespace = "http://www.siri.org.uk/siri")]
    public class DataReceivedResponseStructure : ConsumerResponseEndpointStructure
    {
        /// <summary>
        /// Unlike DataReadyResponseStructure, there is no StatusSpecified, so Status is always
        /// written, as false if never set.
        /// </summary>
        [XmlElement("Status")]
        public bool Status
        {
            get;
            set;
        }

        [XmlElement("ErrorCondition")]
        public DataReceivedPayloadGroupErrorCondition ErrorCondition
        {
            get;
            set;
        }
    }
}
