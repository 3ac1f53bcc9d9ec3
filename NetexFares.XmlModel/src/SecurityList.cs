using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// List of whitelisted or blacklisted entities.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityList", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SecurityList", Namespace = "http://www.netex.org.uk/netex")]
    public class SecurityList : SecurityList_VersionStructure
    {
    }
}
