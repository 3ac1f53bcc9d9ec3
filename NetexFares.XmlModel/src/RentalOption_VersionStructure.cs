/*
 * Rental option content that adds no members to UsageParameter_VersionStructure. Its three
 * XmlInclude attributes register the two additional-driver option classes and RentalOption, so the
 * serializer recognises them wherever this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RentalOption_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]

    [System.Xml.Serialization.XmlInclude(typeof(AdditionalDriverOption))]
    [System.Xml.Serialization.XmlInclude(typeof(AdditionalDriverOption_VersionStructure))]
    [System.Xml.Serialization.XmlInclude(typeof(RentalOption))]

    public class RentalOption_VersionStructure : UsageParameter_VersionStructure
    {
    }
}
