using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractServiceCapabilitiesResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractFunctionalServiceCapabilitiesResponse", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataObjectCapabilitiesResponseStructure))]
    [Serializable]
    public class AbstractServiceCapabilitiesResponseStructure : ResponseStructure
    {
        /// <remarks/>
        [XmlElement("RequestMessageRef")]
        public MessageQualifierStructure RequestMessageRef { get; set; }

        /// <remarks/>
        [XmlElement("DelegatorAddress")]
        public string DelegatorAddress { get; set; }

        /// <remarks/>
        [XmlElement("DelegatorRef")]
        public ParticipantRefStructure DelegatorRef { get; set; }

        /// <remarks/>
        [XmlElement("Status")]
        public bool Status { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool StatusSpecified { get; set; }

        /// <remarks/>
        [XmlElement("ErrorCondition")]
        public ServiceDeliveryErrorConditionStructure ErrorCondition { get; set; }
    }
}
