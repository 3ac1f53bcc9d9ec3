/*
 * Concrete commercial profile with no members of its own; its XmlRoot and XmlType name it
 * CommercialProfile, so it can be a document root or an xsi:type target.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommercialProfile", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommercialProfile", Namespace = "http://www.netex.org.uk/netex")]
    public class CommercialProfile : CommercialProfile_VersionStructure
    {
    }
}
