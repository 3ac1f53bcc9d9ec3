/*
 * Reference written as CommercialProfileEligibilityRef; it adds no members, so its text and
 * attributes are exactly those that CustomerEligibilityRefStructure defines.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CommercialProfileEligibilityRef", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("CommercialProfileEligibilityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommercialProfileEligibilityRefStructure : CustomerEligibilityRefStructure
    {
    }
}
