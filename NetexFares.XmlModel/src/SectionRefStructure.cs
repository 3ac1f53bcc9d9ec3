using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_321 UK_PI_341 UK_PI_360
    /// Link header is used to link parent link-sequence from a link in a sequence of link table..
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlInclude(typeof(CommonSectionRef))]
    [System.Xml.Serialization.XmlInclude(typeof(ParentCommonSectionRef))]
    [System.Xml.Serialization.XmlInclude(typeof(LineSectionRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(FareSectionRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(GeneralSectionRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(CommonSectionRefStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(ParentSectionRef))]
    [System.Xml.Serialization.XmlInclude(typeof(SectionRef))]
    public class SectionRefStructure : LinkSequenceRefStructure
    {
    }
}
