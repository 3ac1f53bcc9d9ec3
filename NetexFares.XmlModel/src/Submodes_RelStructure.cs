/*
 * Carries a list of Submode items for XML reading and writing. Each item appears as a repeated
 * Submode element directly inside this relationship element, with no extra wrapper element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// A collection of <see cref="Submode"/>s.
	/// </summary>	
	[Serializable]
    [XmlType("submodes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class Submodes_RelStructure 
		: ContainmentAggregationStructure
	{
		
		/// <summary>
		/// Backing list for Submode; it stays null until a list is assigned, so code must assign a
		/// list before adding items.
		/// </summary>
		[XmlIgnore]
		private List<Submode> _submode;
		[XmlElement("Submode")]
		public List<Submode> Submode { 
			get { return this._submode;  }
			set {this._submode = value;}
		}
	}
}
