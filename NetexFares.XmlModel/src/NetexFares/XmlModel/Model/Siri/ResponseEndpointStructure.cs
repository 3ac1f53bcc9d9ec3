using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Base of the responses sent to an endpoint.
    /// </summary>
    [Serializable]
    [XmlType("ResponseEndpointStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(SubscriptionResponseStructure))]
    [XmlInclude(typeof(TerminateSubscriptionResponseStructure))]
    public class ResponseEndpointStructure : ResponseStructure
    {
    }
}
