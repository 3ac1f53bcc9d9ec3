using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Identifier of a message; the identifier is the element text.
    /// </summary>
    [Serializable]
    [XmlType("MessageQualifierStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class MessageQualifierStructure
    {
        [XmlText]
        public string Value { get; set; }
    }
}
