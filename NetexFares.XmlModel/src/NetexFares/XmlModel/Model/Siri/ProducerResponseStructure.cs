using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Base of the responses sent by a producer.
    /// </summary>
    [Serializable]
    [XmlType("ProducerResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(CapabilitiesResponseStructure))]
    [XmlInclude(typeof(CheckStatusResponseStructure))]
    [XmlInclude(typeof(ServiceDelivery))]
    [XmlInclude(typeof(SubscriptionTerminatedNotificationStructure))]
    public class ProducerResponseStructure : ResponseStructure
    {
    }
}
