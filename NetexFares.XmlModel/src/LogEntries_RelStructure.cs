using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// An ordered list of LogEntries of a Log.Constraint: If date is defined then all entries must have a time, and the times must be in order.If date is not defined, then no entries may have a date.
	/// </summary>
	[Serializable()]
	[XmlType("logEntries_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class LogEntries_RelStructure : StrictContainmentAggregationStructure {
		
		/// <summary>
		/// No "Specified" property exists here, so an empty but non-null list writes the logEntries
		/// wrapper with no LogEntry children. Leave the list null to omit them.
		/// </summary>
		[XmlIgnore()]
		private System.Collections.Generic.List<LogEntry> _logEntry;
		
		[XmlElement("LogEntry")]
		public System.Collections.Generic.List<LogEntry> LogEntry {
			get {
				return this._logEntry;
			}
			set {
				this._logEntry = value;
			}
		}
	}
}
