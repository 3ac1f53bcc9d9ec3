/*
 * Holds free text in the SIRI namespace; when serialized, the element's text content maps to and
 * from Value.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Free text.
    /// </summary>
    [Serializable]
    [XmlType("NaturalLanguageStringStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class NaturalLanguageStringStructure
    {
        [XmlText]
        public string Value { get; set; }
    }
}
