using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AuthenticatedRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AuthenticatedRequest", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractDiscoveryRequestStructure))]
    [XmlInclude(typeof(AbstractNotificationStructure))]
    [XmlInclude(typeof(AbstractSubscriptionRequestStructure))]
    [XmlInclude(typeof(CapabilitiesRequestStructure))]
    [XmlInclude(typeof(CheckStatusRequestStructure))]
    [XmlInclude(typeof(ConsumerRequestEndpointStructure))]
    [XmlInclude(typeof(DataReadyRequestStructure))]
    [XmlInclude(typeof(DataSupplyRequestStructure))]
    [XmlInclude(typeof(HeartbeatNotificationStructure))]
    [XmlInclude(typeof(ProducerRequestEndpointStructure))]
    [XmlInclude(typeof(RequestStructure))]
    [XmlInclude(typeof(SubscriptionRequest))]
    [XmlInclude(typeof(SubscriptionRequestStructure))]
    [XmlInclude(typeof(TerminateSubscriptionRequestStructure))]
    [Serializable]
    public abstract class AuthenticatedRequestStructure : AbstractRequestStructure
    {
        /// <remarks/>
        [XmlElement("AccountId")]
        public string AccountId { get; set; }

        /// <remarks/>
        [XmlElement("AccountKey")]
        public string AccountKey { get; set; }
    }
}
