using System;
using NetexFares.XmlModel.Model.Netex;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractCapabilitiesStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataObjectServiceCapabilitiesStructure))]
    [Serializable]
    public class AbstractCapabilitiesStructure
    {
        /// <remarks/>
        [XmlElement("GeneralInteraction")]
        public CapabilityGeneralInteractionStructure GeneralInteraction { get; set; }

        /// <remarks/>
        [XmlElement("TransportDescription")]
        public TransportDescriptionStructure TransportDescription { get; set; }
    }
}
