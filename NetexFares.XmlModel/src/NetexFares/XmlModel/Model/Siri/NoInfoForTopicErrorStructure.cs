using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Error: no information for the requested topic.
    /// </summary>
    [Serializable]
    [XmlType("NoInfoForTopicErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("NoInfoForTopicError", Namespace = "http://www.siri.org.uk/siri")]
    public class NoInfoForTopicErrorStructure : ErrorCodeStructure
    {
    }
}
