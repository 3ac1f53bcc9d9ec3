using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlRoot("AbstractServiceRequest", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AbstractServiceRequest : AbstractServiceRequestStructure
    {
    }
}
