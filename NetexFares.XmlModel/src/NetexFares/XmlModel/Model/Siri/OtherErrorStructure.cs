using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Error of a kind not listed.
    /// </summary>
    [Serializable]
    [XmlType("OtherErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("OtherError", Namespace = "http://www.siri.org.uk/siri")]
    public class OtherErrorStructure : ErrorCodeStructure
    {
    }
}
