using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Reference to a LogicalDisplay.
	/// </summary>
	[Serializable()]
	[XmlType("LogicalDisplayRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LogicalDisplayRef", Namespace="http://www.netex.org.uk/netex")]
	public class LogicalDisplayRefStructure : VersionOfObjectRefStructure {
	}
}
