using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Error: request parameters were ignored.
    /// </summary>
    [Serializable]
    [XmlType("ParametersIgnoredErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("ParametersIgnoredError", Namespace = "http://www.siri.org.uk/siri")]
    public class ParametersIgnoredErrorStructure : ErrorCodeStructure
    {
    }
}
