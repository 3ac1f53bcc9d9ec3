using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Request for the data of one or more services.
    /// </summary>
    [Serializable]
    [XmlType("ServiceRequest", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("ServiceRequest", Namespace = "http://www.siri.org.uk/siri")]
    public class ServiceRequest : ServiceRequestStructure
    {
    }
}
