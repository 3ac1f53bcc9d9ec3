/*
 * Adds no members; gives the inherited UicOperatingPeriod_VersionStructure content a NeTEx root
 * element and type name.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("UicOperatingPeriod", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("UicOperatingPeriod", Namespace = "http://www.netex.org.uk/netex")]
    public class UicOperatingPeriod : UicOperatingPeriod_VersionStructure 
    {
    }
}
