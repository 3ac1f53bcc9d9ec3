using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Request for the capabilities of a service.
    /// </summary>
    [Serializable]
    [XmlType("ServiceCapabilitiesRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ServiceCapabilitiesRequestStructure : AbstractServiceRequestStructure
    {
    }
}
