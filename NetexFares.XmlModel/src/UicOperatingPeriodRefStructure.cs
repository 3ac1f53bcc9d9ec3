/*
 * Adds no members; names OperatingPeriodRefStructure content as the NeTEx type
 * UicOperatingPeriodRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("UicOperatingPeriodRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UicOperatingPeriodRefStructure : OperatingPeriodRefStructure 
    {
    }
}
