/*
 * Extends the shared error code with the endpoint that was not available, under the
 * EndpointNotAvailableAccessError root element name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("EndpointNotAvailableAccessStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("EndpointNotAvailableAccessError", Namespace = "http://www.siri.org.uk/siri")]
    public class EndpointNotAvailableAccessStructure : ErrorCodeStructure
    {
        [XmlElement("Endpoint")]
        public string Endpoint
        {
            get;
            set;
        }
    }
}
