using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractServiceRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(AbstractFunctionalServiceCapabilitiesRequest))]
    [XmlInclude(typeof(AbstractFunctionalServiceRequestStructure))]
    [XmlInclude(typeof(AbstractServiceRequest))]
    [XmlInclude(typeof(DataObjectRequestStructure))]
    [XmlInclude(typeof(ServiceCapabilitiesRequestStructure))]
    [Serializable]
    public abstract class AbstractServiceRequestStructure : AbstractRequestStructure
    {
        /// <remarks/>
        [XmlElement("MessageIdentifier")]
        public MessageQualifierStructure MessageIdentifier { get; set; }
    }
}
