/*
 * Reference structure for common sections; XmlInclude registers CommonSectionRef and
 * ParentCommonSectionRef, so either can stand where this type is declared and is written with
 * xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonSectionRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParentCommonSectionRef))]
    [System.Xml.Serialization.XmlTypeAttribute("CommonSectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonSectionRefStructure : SectionRefStructure
    {
    }
}
