using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// A mixed section, that is one comprising both fare links and transport (Service) links.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("Section", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("Section", Namespace = "http://www.netex.org.uk/netex")]
    public class Section : Section_VersionStructure
    {
    }
}
