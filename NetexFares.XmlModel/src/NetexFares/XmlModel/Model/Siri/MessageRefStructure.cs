using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Reference to a message by its identifier.
    /// </summary>
    [Serializable]
    [XmlType("MessageRefStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class MessageRefStructure : MessageQualifierStructure
    {
    }
}
