/*
 * Extends the shared error code with the endpoint that denied access, and names the
 * EndpointDeniedAccessError root element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("EndpointDeniedAccessStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("EndpointDeniedAccessError", Namespace = "http://www.siri.org.uk/siri")]
    public class EndpointDeniedAccessStructure : ErrorCodeStructure
    {
        [XmlElement("Endpoint")]
        public string Endpoint
        {
            get;
            set;
        }
    }
}
