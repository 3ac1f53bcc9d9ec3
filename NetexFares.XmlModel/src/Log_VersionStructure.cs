using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// Type for a Log of anomalies. Abstract super-type to allow different types of Log to be handled.
	/// </summary>
	[Serializable()]
	[XmlType("Log_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(Log))]
	public abstract class Log_VersionStructure : GroupOfEntities_VersionStructure {

        /// <summary>
        /// List of log entries for diagnostic log.
        /// </summary>
        [XmlElement("logEntries")]
		public LogEntries_RelStructure LogEntries {
			// When null, no logEntries element is written. The entries are typed as LogEntry, and
			// any other subclass must be registered on LogEntry_VersionStructure to be written or
			// read.
			get;
			set;
		}

        /// <summary>
        /// Optional alternative class for LogEntry subclass to use for LogEntries (e.g. LogEntry, and AnomalyLogEntry).
        /// </summary>
        [XmlAttribute("nameOfLogEntryClass")]
		public string NameOfLogEntryClass {
			// Only the class name is stored as a plain attribute. The serializer does not use it
			// to pick the entry type.
			get;
			set;
		}
	}
}
