using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// A by-reference element that takes ref attribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityListRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SecurityListRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(WhitelistRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(BlacklistRefStructure))]
    public abstract class SecurityListRefStructure : VersionOfObjectRefStructure
    {
    }
}
