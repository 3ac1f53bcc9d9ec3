/*
 * Reference to a preassigned fare product; XmlInclude lets a SupplementProductRefStructure stand
 * in for it, tagged with xsi:type.
 */
using System;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType(Namespace = Xsd.Netex)]
    [XmlRoot("PreassignedFareProductRef", Namespace = Xsd.Netex)]
    [XmlInclude(typeof(SupplementProductRefStructure))]
    public class PreassignedFareProductRefStructure : FareProductRefStructure
    {
    }
}
#pragma warning restore 1591
