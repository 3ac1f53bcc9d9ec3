using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Element for entity being listed on a blacklist or whitelist.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SecurityListing", Namespace = "http://www.netex.org.uk/netex")]
    public class SecurityListing : SecurityListing_VersionedChildStructure
    {
    }
}
