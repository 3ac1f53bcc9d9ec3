using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Reference to a LostPropertyService.
	/// </summary>
	[Serializable()]
	[XmlType("LostPropertyServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LostPropertyServiceRef", Namespace="http://www.netex.org.uk/netex")]
	public class LostPropertyServiceRefStructure : LocalServiceRefStructure {
	}
}
