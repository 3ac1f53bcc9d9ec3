using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractSubscriptionRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(SubscriptionRequest))]
    [XmlInclude(typeof(SubscriptionRequestStructure))]
    [Serializable]
    public abstract class AbstractSubscriptionRequestStructure : RequestStructure
    {
        /// <remarks/>
        [XmlElement("ConsumerAddress")]
        public string ConsumerAddress { get; set; }

        /// <remarks/>
        [XmlElement("SubscriptionFilterIdentifier")]
        public string SubscriptionFilterIdentifier { get; set; }

        /// <remarks/>
        [XmlElement("SubscriptionContext")]
        public SubscriptionContextStructure SubscriptionContext { get; set; }
    }
}
