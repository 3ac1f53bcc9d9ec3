/*
 * Abstract base for request messages that carry their own context: service request context,
 * timestamp, account identity, address, requestor and message identifiers, and delegator details.
 * Because it is abstract, it is serialized only through derived types, which the XmlInclude
 * attributes register.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlInclude(typeof(ServiceRequest))]
    [XmlInclude(typeof(ServiceRequestStructure))]
    [XmlType("ContextualisedRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    public abstract class ContextualisedRequestStructure
    {
        [XmlElement("ServiceRequestContext")]
        public ServiceRequestContextStructure ServiceRequestContext
        {
            get;
            set;
        }

        /// <summary>
        /// Has no Specified companion, so the timestamp is always written; an unset value goes out
        /// as DateTime.MinValue.
        /// </summary>
        [XmlElement("RequestTimestamp", DataType = "dateTime")]
        public DateTime RequestTimestamp
        {
            get;
            set;
        }

        [XmlElement("AccountId")]
        public string AccountId
        {
            get;
            set;
        }

        [XmlElement("AccountKey")]
        public string AccountKey
        {
            get;
            set;
        }

        [XmlElement("Address")]
        public string Address
        {
            get;
            set;
        }

        [XmlElement("RequestorRef")]
        public ParticipantRefStructure RequestorRef
        {
            get;
            set;
        }

        [XmlElement("MessageIdentifier")]
        public MessageQualifierStructure MessageIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// The delegator address and reference are independent optional elements; either may be
        /// null and is then omitted.
        /// </summary>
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
