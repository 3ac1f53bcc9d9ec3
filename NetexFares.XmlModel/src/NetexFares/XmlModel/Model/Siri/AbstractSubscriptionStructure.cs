using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractSubscriptionStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractFunctionalServiceSubscriptionRequest", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataObjectSubscriptionStructure))]
    [Serializable]
    public abstract class AbstractSubscriptionStructure
    {
        /// <remarks/>
        [XmlElement("SubscriberRef")]
        public ParticipantRefStructure SubscriberRef { get; set; }

        /// <remarks/>
        [XmlElement("SubscriptionIdentifier")]
        public SubscriptionQualifierStructure SubscriptionIdentifier { get; set; }

        /// <remarks/>
        [XmlElement("InitialTerminationTime", DataType = "dateTime")]
        public DateTime InitialTerminationTime { get; set; }
    }
}
