/*
 * Wraps the LogicalDisplay children of a frame for XmlSerializer. The list stays null until it is
 * assigned or read in, and each <LogicalDisplay> element is appended to it in document order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Gml;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// A collection of LogicalDisplays for use within a TimetableFrame or other frames.
	/// </summary>
	[Serializable()]
	[XmlType("logicalDisplaysInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class LogicalDisplaysInFrame_RelStructure : ContainmentAggregationStructure {
		
		[XmlIgnore()]
		private System.Collections.Generic.List<LogicalDisplay> _logicalDisplay;
		
		[XmlElement("LogicalDisplay")]
		public System.Collections.Generic.List<LogicalDisplay> LogicalDisplay {
			// Returns the stored list itself, so items added through it are what gets serialized.
			get {
				return this._logicalDisplay;
			}
			set {
				this._logicalDisplay = value;
			}
		}
	}
}
