/*
 * Carries a list of Suitability items for XML reading and writing. Each item is written as a
 * repeated Suitability element inside the relationship element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// A collection of <see cref="Suitability"/>s.
	/// </summary>	
	[Serializable]
    [XmlType("suitabilities_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class Suitabilities_RelStructure 
		: StrictContainmentAggregationStructure
	{
		
		/// <summary>
		/// Backing list; it is null until assigned, so assign a list before adding suitabilities.
		/// </summary>
		[XmlIgnore]
		private List<Suitability> _suitability;
		[XmlElement("Suitability")]
		public List<Suitability> Suitability { 
			get { return this._suitability;  }
			set {this._suitability = value;}
		}
	}
}
