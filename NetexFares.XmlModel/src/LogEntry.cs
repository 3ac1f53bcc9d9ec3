using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// An Entry in a log specifying a change for a master object such us  a ServiceJourney change.  Is a specialisation of LogEntry.
	/// </summary>
	[Serializable()]
	[XmlType("LogEntry", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("LogEntry", Namespace="http://www.netex.org.uk/netex")]
	public class LogEntry : LogEntry_VersionStructure {
	}
}
