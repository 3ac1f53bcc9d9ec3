using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlRoot("AbstractFunctionalServiceCapabilitiesRequest", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AbstractFunctionalServiceCapabilitiesRequest : AbstractServiceRequestStructure
    {
    }
}
