/*
 * Concrete CommonSection element with no members of its own; all content comes from
 * CommonSection_VersionStructure, and XmlRoot lets it stand as a document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommonSection", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommonSection", Namespace = "http://www.netex.org.uk/netex")]
    public class CommonSection : CommonSection_VersionStructure
    {
    }
}
