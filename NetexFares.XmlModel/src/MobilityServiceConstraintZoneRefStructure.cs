using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a MobilityServiceConstraintZone.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceConstraintZoneRef))]
    [System.Xml.Serialization.XmlTypeAttribute("MobilityServiceConstraintZoneRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityServiceConstraintZoneRefStructure : ZoneRefStructure
    {
    }
}
