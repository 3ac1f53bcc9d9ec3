using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <remarks/>
    [XmlType("AccessNotAllowedErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("AccessNotAllowedError", Namespace = "http://www.siri.org.uk/siri")]
    [Serializable]
    public class AccessNotAllowedErrorStructure : ErrorCodeStructure
    {
    }
}
