using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Error condition of a service delivery; the same choice of errors and description as ErrorConditionStructure.
    /// </summary>
    [Serializable]
    [XmlType("ServiceDeliveryErrorConditionStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ServiceDeliveryErrorConditionStructure : ErrorConditionStructure
    {
    }
}
