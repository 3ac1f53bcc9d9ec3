/*
 * Wraps a capability reference as the plain text content of its element, with no child elements or
 * attributes.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CapabilityRefStructure", Namespace = "http://www.siri.org.uk/siri")]
    public class CapabilityRefStructure
    {
        [XmlText]
        public string Value
        {
            get;
            set;
        }
    }
}
