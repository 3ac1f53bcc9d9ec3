using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Text that describes an error.
    /// </summary>
    [Serializable]
    [XmlType("ErrorDescriptionStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class ErrorDescriptionStructure
    {
        [XmlText]
        public string Value { get; set; }
    }
}
