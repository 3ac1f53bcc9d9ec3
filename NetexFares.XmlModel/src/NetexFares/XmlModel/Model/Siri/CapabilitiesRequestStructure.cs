/*
 * Models a SIRI capabilities request that can carry a generic functional-service capabilities
 * request, a data-object capabilities request in the NeTEx namespace, and a version attribute.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("CapabilitiesRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("CapabilitiesRequest", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class CapabilitiesRequestStructure : RequestStructure
    {
        /// <remarks/>
        [XmlElement("AbstractFunctionalServiceCapabilitiesRequest")]
        public AbstractServiceRequestStructure AbstractFunctionalServiceCapabilitiesRequest { get; set; }

        /// <remarks/>
        [XmlElement("DataObjectCapabilitiesRequest", Namespace = "http://www.netex.org.uk/netex")]
        public ServiceCapabilitiesRequestStructure DataObjectCapabilitiesRequest { get; set; }

        /// <remarks/>
        [XmlAttribute("version")]
        [DefaultValue("2.0")]
        public string Version
        {
            // The backing field starts at "2.0", the same as DefaultValue. XmlSerializer leaves
            // the version attribute out while the value is still "2.0", and a missing attribute on
            // read keeps "2.0".
            get => _version;
            set => _version = value;
        }

        /// <remarks/>
        [XmlIgnore] private string _version = "2.0";
    }
}
