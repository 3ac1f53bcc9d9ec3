using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// A by-reference element that takes ref attribute.
    /// </summary>
    [Serializable()]
    [XmlRoot("SectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SectionRef : SectionRefStructure
    {
    }
}
