/*
 * Concrete CommercialProfileEligibility element with no members of its own; all content comes from
 * CommercialProfileEligibility_VersionedChildStructure, and XmlRoot lets it be serialized on its
 * own under that name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommercialProfileEligibility", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommercialProfileEligibility", Namespace = "http://www.netex.org.uk/netex")]
    public class CommercialProfileEligibility : CommercialProfileEligibility_VersionedChildStructure
    {
    }
}
