/*
 * Extends the shared error code with the reference of the capability that was not supported, and
 * names its own root element for when it is serialized alone.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Siri
{
    [Serializable]
    [XmlType("CapabilityNotSupportedErrorStructure", Namespace = "http://www.siri.org.uk/siri")]
    [XmlRoot("CapabilityNotSupportedError", Namespace = "http://www.siri.org.uk/siri")]
    public class CapabilityNotSupportedErrorStructure : ErrorCodeStructure
    {
        [XmlElement("CapabilityRef")]
        public string CapabilityRef
        {
            get;
            set;
        }
    }
}
