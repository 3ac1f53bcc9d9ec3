/*
 * Reference element RentalOptionRef that adds nothing to UsageParameterRefStructure. XmlInclude
 * registers the additional-driver option reference, so it can be written and read wherever this
 * type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [System.Xml.Serialization.XmlType("RentalOptionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("RentalOptionRef", Namespace = "http://www.netex.org.uk/netex")]

    [System.Xml.Serialization.XmlInclude(typeof(AdditionalDriverOptionRefStructure))]

    public class RentalOptionRefStructure : UsageParameterRefStructure
    {
    }
}
