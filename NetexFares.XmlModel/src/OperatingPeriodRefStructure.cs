/*
 * Base reference type for operating periods with no members of its own; its XmlInclude entries let
 * a property of this type hold an OperatingPeriodRef or one of the Uic reference types.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingPeriodRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingPeriodRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UicOperatingPeriodRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UicOperatingPeriodRefStructure))]
    public class OperatingPeriodRefStructure : VersionOfObjectRefStructure {
    }
}
