using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Reference to a participant (producer, requestor, subscriber); the code is the element text.
    /// </summary>
    [Serializable]
    [XmlType("ParticipantRefStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ParticipantRefStructure
    {
        [XmlText]
        public string Value { get; set; }
    }
}
