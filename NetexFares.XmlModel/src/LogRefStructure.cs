using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Reference to a Log.
	/// </summary>
	[Serializable()]
	[XmlType("LogRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LogRef", Namespace="http://www.netex.org.uk/netex")]
	public class LogRefStructure : GroupOfEntitiesRefStructure {
	}
}
