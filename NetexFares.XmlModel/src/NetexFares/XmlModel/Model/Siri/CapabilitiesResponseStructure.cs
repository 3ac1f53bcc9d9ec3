using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("CapabilitiesResponseStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("CapabilitiesResponse", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class CapabilitiesResponseStructure : ProducerResponseStructure
    {
        /// <remarks/>
        [XmlElement("AbstractFunctionalServiceCapabilitiesResponse")]
        public AbstractServiceCapabilitiesResponseStructure AbstractFunctionalServiceCapabilitiesResponse { get; set; }

        /// <remarks/>
        [XmlElement("DataObjectCapabilitiesResponse", Namespace = "http://www.netex.org.uk/netex")]
        public DataObjectCapabilitiesResponseStructure DataObjectCapabilitiesResponse { get; set; }
    }
}
