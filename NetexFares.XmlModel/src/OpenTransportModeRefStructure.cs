/*
 * Reference to an open transport mode, written as the root element OpenTransportModeRef, with all
 * its identifying fields inherited from VersionOfObjectRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OpenTransportModeRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OpenTransportModeRef", Namespace="http://www.netex.org.uk/netex")]
    public class OpenTransportModeRefStructure : VersionOfObjectRefStructure {
    }
}
