using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractServiceDeliveryStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractFunctionalServiceDelivery", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataObjectDeliveryStructure))]
    [Serializable]
    public abstract class AbstractServiceDeliveryStructure : ResponseStructure
    {
        /// <remarks/>
        [XmlElement("RequestMessageRef")]
        public MessageQualifierStructure RequestMessageRef { get; set; }

        /// <remarks/>
        [XmlElement("SubscriberRef")]
        public ParticipantRefStructure SubscriberRef { get; set; }

        /// <remarks/>
        [XmlElement("SubscriptionFilterRef")]
        public SubscriptionFilterRefStructure SubscriptionFilterRef { get; set; }

        /// <remarks/>
        [XmlElement("SubscriptionRef")]
        public SubscriptionQualifierStructure SubscriptionRef { get; set; }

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

        /// <remarks/>
        [XmlElement("ValidUntil", DataType = "dateTime")]
        public DateTime ValidUntil { get; set; }

        /// <remarks/>
        [XmlIgnore]
        public bool ValidUntilSpecified { get; set; }

        /// <remarks/>
        [XmlElement("ShortestPossibleCycle")]
        public string ShortestPossibleCycle { get; set; }

        /// <remarks/>
        [XmlElement("DefaultLanguage")]
        public string DefaultLanguage { get; set; }
    }
}
