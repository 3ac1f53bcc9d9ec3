using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// Link Sequence from which the current Link Sequence required..
    /// </summary>
    [Serializable()]
    [XmlRoot("Section_", Namespace = "http://www.netex.org.uk/netex")]
    public class Section_ : LinkSequence_VersionStructure
    {
    }
}
