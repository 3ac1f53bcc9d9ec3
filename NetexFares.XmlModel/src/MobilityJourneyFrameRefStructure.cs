using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// References a MobilityJourneyFrame by its identifier and optionally its version.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlTypeAttribute("MobilityJourneyFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("MobilityJourneyFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityJourneyFrameRefStructure : VersionFrameRefStructure
    {
    }
}
