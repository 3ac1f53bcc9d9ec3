/*
 * Declares the OperatingPeriod element and type; all content is inherited from
 * OperatingPeriod_VersionStructure, where XmlInclude registers it.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OperatingPeriod", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OperatingPeriod", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingPeriod : OperatingPeriod_VersionStructure {
    }
}
