using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Base of every response.
    /// </summary>
    [Serializable]
    [XmlType("ResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractDiscoveryDeliveryStructure))]
    [XmlInclude(typeof(AbstractServiceCapabilitiesResponseStructure))]
    [XmlInclude(typeof(AbstractServiceDeliveryStructure))]
    [XmlInclude(typeof(ConsumerResponseEndpointStructure))]
    [XmlInclude(typeof(ProducerResponseStructure))]
    [XmlInclude(typeof(ResponseEndpointStructure))]
    [XmlInclude(typeof(StatusResponseStructure))]
    public abstract class ResponseStructure
    {
    }
}
