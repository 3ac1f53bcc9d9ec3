using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// List of Cells in a tarriff Matrix.
	/// </summary>
	[Serializable()]
	[XmlType("cellRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class CellRefs_RelStructure : StrictContainmentAggregationStructure {
		
		/// <summary>
		/// There is no initializer, so CellRef stays null until a list is assigned or one CellRef
		/// element is read. With zero CellRef elements the reader leaves the list null, so callers
		/// must check for null before iterating.
		/// </summary>
		[XmlIgnore()]
		private List<CellRefStructure> _cellRef;
		
		/// <summary>
		/// Cell in Tariff Matrix (ordered in row order).
		/// </summary>
		[XmlElement("CellRef")]
		public List<CellRefStructure> CellRef {
			// The position in the list carries meaning, since cells run in row order. Reordering
			// the list changes which matrix cell each reference denotes.
			get {
				return this._cellRef;
			}
			set {
				this._cellRef = value;
			}
		}
	}
}
