/*
 * Extends the customer eligibility child structure with one CommercialProfileRef element that
 * points at a commercial profile, and registers CommercialProfileEligibility through XmlInclude so
 * that derived element round-trips through this type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommercialProfileEligibility))]
    [System.Xml.Serialization.XmlTypeAttribute("CommercialProfileEligibility_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CommercialProfileEligibility_VersionedChildStructure : CustomerEligibility_VersionedChildStructure
    {

        [System.Xml.Serialization.XmlElement("CommercialProfileRef")]
        public CommercialProfileRefStructure CommercialProfileRef { get; set; }
    }
}
