using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractRequest", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractDiscoveryRequestStructure))]
    [XmlInclude(typeof(AbstractFunctionalServiceCapabilitiesRequest))]
    [XmlInclude(typeof(AbstractFunctionalServiceRequestStructure))]
    [XmlInclude(typeof(AbstractNotificationStructure))]
    [XmlInclude(typeof(AbstractServiceRequest))]
    [XmlInclude(typeof(AbstractServiceRequestStructure))]
    [XmlInclude(typeof(AbstractSubscriptionRequestStructure))]
    [XmlInclude(typeof(AuthenticatedRequestStructure))]
    [XmlInclude(typeof(CapabilitiesRequestStructure))]
    [XmlInclude(typeof(CheckStatusRequestStructure))]
    [XmlInclude(typeof(ConsumerRequestEndpointStructure))]
    [XmlInclude(typeof(DataObjectRequestStructure))]
    [XmlInclude(typeof(DataReadyRequestStructure))]
    [XmlInclude(typeof(DataSupplyRequestStructure))]
    [XmlInclude(typeof(HeartbeatNotificationStructure))]
    [XmlInclude(typeof(ProducerRequestEndpointStructure))]
    [XmlInclude(typeof(RequestStructure))]
    [XmlInclude(typeof(ServiceCapabilitiesRequestStructure))]
    [XmlInclude(typeof(SubscriptionRequest))]
    [XmlInclude(typeof(SubscriptionRequestStructure))]
    [XmlInclude(typeof(TerminateSubscriptionRequestStructure))]
    [Serializable]
    public abstract class AbstractRequestStructure
    {
        /// <remarks/>
        [XmlElement("RequestTimestamp", DataType = "dateTime")]
        public DateTime RequestTimestamp { get; set; }
    }
}
