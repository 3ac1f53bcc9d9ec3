using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Response with the data of one or more services.
    /// </summary>
    [Serializable]
    [XmlType("ServiceDelivery", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("ServiceDelivery", Namespace = "http://www.siri.org.uk/siri")]
    public class ServiceDelivery : ProducerResponseStructure
    {
    }
}
