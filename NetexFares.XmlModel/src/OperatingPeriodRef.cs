/*
 * Root element OperatingPeriodRef for a reference with no members beyond
 * OperatingPeriodRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("OperatingPeriodRef", Namespace="http://www.netex.org.uk/netex")]
    public class OperatingPeriodRef : OperatingPeriodRefStructure {
    }
}
