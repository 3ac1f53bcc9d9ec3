using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractDiscoveryRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractDiscoveryRequest", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public abstract class AbstractDiscoveryRequestStructure : AuthenticatedRequestStructure
    {
        /// <remarks/>
        [XmlElement("Address")]
        public string Address { get; set; }

        /// <remarks/>
        [XmlElement("RequestorRef")]
        public ParticipantRefStructure RequestorRef { get; set; }

        /// <remarks/>
        [XmlElement("MessageIdentifier")]
        public MessageQualifierStructure MessageIdentifier { get; set; }
    }
}
