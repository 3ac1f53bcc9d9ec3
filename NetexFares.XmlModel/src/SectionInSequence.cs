using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// Sequence Link.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SectionInSequence", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SectionInSequence", Namespace = "http://www.netex.org.uk/netex")]
    public class SectionInSequence : SectionInSequence_VersionedChildStructure
    {
    }
}
