using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    /// <summary>
    /// Placeholder for user extensions: any elements, kept as they were read.
    /// </summary>
    [Serializable]
    [XmlType("ExtensionsStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("Extensions", Namespace = "http://www.siri.org.uk/siri")]
    public class ExtensionsStructure
    {
        [XmlAnyElement]
        public List<XmlElement> Any { get; set; }
    }
}
