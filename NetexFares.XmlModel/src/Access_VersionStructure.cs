/*
 * Extends the transfer base with the two ends of an access, From and To, both of the same end
 * structure. Either end is omitted from the XML when null, and nothing here requires both to be
 * set.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Access_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Access))]
    public class Access_VersionStructure : Transfer_VersionStructure {

        [System.Xml.Serialization.XmlElementAttribute("From")]
        public AccessEndStructure From { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("To")]
        public AccessEndStructure To { get; set; }
    }
}
