using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Base of the requests sent by a producer.
    /// </summary>
    [Serializable]
    [XmlType("ProducerRequestEndpointStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractNotificationStructure))]
    [XmlInclude(typeof(HeartbeatNotificationStructure))]
    public class ProducerRequestEndpointStructure : AuthenticatedRequestStructure
    {
    }
}
