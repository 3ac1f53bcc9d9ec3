using System;
using NetexFares.XmlModel.Model.Netex;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractDiscoveryDeliveryStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractDiscoveryDelivery", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AbstractDiscoveryDeliveryStructure : ResponseStructure
    {
        /// <remarks/>
        [XmlElement("Status")]
        public bool Status { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool StatusSpecified { get; set; }

        /// <remarks/>
        [XmlElement("ErrorCondition")]
        public ServiceDeliveryErrorConditionStructure ErrorCondition { get; set; }

        /// <remarks/>
        [XmlElement("ValidUntil", DataType = "dateTime")]
        public DateTime ValidUntil { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool ValidUntilSpecified { get; set; }

        /// <remarks/>
        [XmlElement("ShortestPossibleCycle")]
        public string ShortestPossibleCycle { get; set; }
    }
}
