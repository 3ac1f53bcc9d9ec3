/*
 * Carries a list of TargetPassingTime items. Each item is written as a repeated TargetPassingTime
 * element inside the relationship element, in list order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{ 
	/// <summary>
	/// A collection of <see cref="TargetPassingTime"/>s.
	/// </summary>	
	[Serializable]
    [XmlType("targetPassingTimes_RelStructure", Namespace="http://www.netex.org.uk/netex")]
	public class TargetPassingTimes_RelStructure 
		: StrictContainmentAggregationStructure
	{
		
		/// <summary>
		/// Backing list for the passing times; it stays null until assigned, so assign a list
		/// before adding entries.
		/// </summary>
		[XmlIgnore]
		private List<TargetPassingTime> _targetPassingTime;
		[XmlElement("TargetPassingTime")]
		public List<TargetPassingTime> TargetPassingTime { 
			get { return this._targetPassingTime;  }
			set {this._targetPassingTime = value;}
		}
	}
}
