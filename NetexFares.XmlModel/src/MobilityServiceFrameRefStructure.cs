using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// Reference to a MobilityServiceFrame.
	[Serializable]
	[System.Xml.Serialization.XmlTypeAttribute("MobilityServiceFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[XmlRoot("MobilityServiceFrameRef", Namespace = "http://www.netex.org.uk/netex")]
	public class MobilityServiceFrameRefStructure : VersionFrameRefStructure {
    }
}
