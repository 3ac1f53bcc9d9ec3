using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Reference to an item; the identifier is the element text.
    /// </summary>
    [Serializable]
    [XmlType("ItemRefStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ItemRefStructure
    {
        [XmlText]
        public string Value { get; set; }
    }
}
