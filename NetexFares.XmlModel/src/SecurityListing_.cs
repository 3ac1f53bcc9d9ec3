using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// SecurityListing non specific type.
    /// </summary>
    [Serializable()]
    [XmlRoot("SecurityListing_", Namespace = "http://www.netex.org.uk/netex")]
    public class SecurityListing_ : VersionedChildStructure
    {
    }
}
