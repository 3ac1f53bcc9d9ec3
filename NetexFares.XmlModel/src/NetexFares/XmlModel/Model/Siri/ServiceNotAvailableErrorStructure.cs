using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Error: the service is not available.
    /// </summary>
    [Serializable]
    [XmlType("ServiceNotAvailableErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("ServiceNotAvailableError", Namespace = "http://www.siri.org.uk/siri")]
    public class ServiceNotAvailableErrorStructure : ErrorCodeStructure
    {
    }
}
