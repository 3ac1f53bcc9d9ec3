using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// A Log for MonitoringEvents  Is a specialisation of Log.  Uses nameOfLogEntryClass to handle extensions to LogEntry.
	/// </summary>
	[Serializable()]
	[XmlType("Log", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("Log", Namespace="http://www.netex.org.uk/netex")]
	public class Log : Log_VersionStructure {
	}
}
