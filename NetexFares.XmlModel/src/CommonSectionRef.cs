/*
 * Concrete CommonSectionRef element that adds nothing; since it has no XmlType, its schema type
 * name is the class name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommonSectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonSectionRef : CommonSectionRefStructure
    {
    }
}
