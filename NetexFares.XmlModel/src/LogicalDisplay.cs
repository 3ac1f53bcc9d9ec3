using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Definition of a Display or Sign within a passenger transport system.  A LogicalDisplay is a sign intended to carry a dynamic or static label (such as a Destination onboard a vehicle, stop sign on a car park). It is normally implemented as a device whose content may be changed dynamically, such as an LED programmed through a LogicalDisplayAssignment but it the name may also refer to fixed signs.   
	/// </summary>
	[Serializable()]
	[XmlType("LogicalDisplay", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LogicalDisplay", Namespace="http://www.netex.org.uk/netex")]
	public class LogicalDisplay : LogicalDisplay_VersionStructure {
	}
}
