using System.Collections.Generic;
using System.Xml.Serialization;

namespace Privora.IO.Contract.Model
{
    /// <summary>
    /// A pre-process file: the steps to apply, in order.
    /// </summary>
    [XmlRoot("PreProcess")]
    public class PreProcess
    {
        [XmlElement("Step")]
        public List<Step> Steps { get; set; } = new List<Step>();
    }

    /// <summary>
    /// A step: the command and its comma-separated arguments.
    /// </summary>
    public class Step
    {
        [XmlAttribute("Type")]
        public PreProcessCommadType Type { get; set; }

        [XmlText]
        public string Value { get; set; }
    }
}
