/*
 * Adds consumer-side fields to the response header: the consumer reference, the reference of the
 * request message being answered, and delegator details. DataReadyResponseStructure and
 * DataReceivedResponseStructure derive from it and are registered by XmlInclude, so a member typed
 * as this class can hold either and is written with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Type for message head for responses made by publish-subscribe consumers.
    /// </summary>
    [Serializable]
    [XmlType("ConsumerResponseEndpointStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataReadyResponseStructure))]
    [XmlInclude(typeof(DataReceivedResponseStructure))]
    public class ConsumerResponseEndpointStructure : ResponseStructure
    {
        [XmlElement("ConsumerRef")]
        public ParticipantRefStructure ConsumerRef
        {
            get;
            set;
        }

        /// <summary>
        /// Every member here is a reference type, so any left null is omitted.
        /// </summary>
        [XmlElement("RequestMessageRef")]
        public MessageRefStructure RequestMessageRef
        {
            get;
            set;
        }

        [XmlElement("DelegatorAddress")]
        public string DelegatorAddress
        {
            get;
            set;
        }

        [XmlElement("DelegatorRef")]
        public ParticipantRefStructure DelegatorRef
        {
            get;
            set;
        }
    }
}
