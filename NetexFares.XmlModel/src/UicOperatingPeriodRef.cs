/*
 * Adds no members; maps OperatingPeriodRefStructure content to a UicOperatingPeriodRef root
 * element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UicOperatingPeriodRef", Namespace = "http://www.netex.org.uk/netex")]
    public class UicOperatingPeriodRef : OperatingPeriodRefStructure 
    {
    }
}
