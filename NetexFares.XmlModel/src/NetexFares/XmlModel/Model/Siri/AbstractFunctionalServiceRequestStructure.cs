using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AbstractFunctionalServiceRequestStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AbstractFunctionalServiceRequest", Namespace = "http://www.siri.org.uk/siri")]
    [XmlInclude(typeof(DataObjectRequestStructure))]
    [Serializable]
    public abstract class AbstractFunctionalServiceRequestStructure : AbstractServiceRequestStructure
    {
    }
}
