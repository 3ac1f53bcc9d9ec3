/*
 * Reference to an operating day, written under the root name OperatingDayRef, with its identifying
 * fields inherited from VersionOfObjectRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingDayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatingDayRef", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingDayRefStructure : VersionOfObjectRefStructure {
    }
}
