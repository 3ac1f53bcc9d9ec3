/*
 * Container whose list of full GroupOfLinkSequences objects is written as repeated child elements
 * with no extra wrapper element.
 */
using System;
using System.Xml.Serialization;

using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type for relation to LinkSequences.
	/// </summary>
	[Serializable()]
	[XmlType("groupOfLinkSequences_RelStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	public  class  GroupOfLinkSequences_RelStructure : StrictContainmentAggregationStructure 
	{


		/// <summary>
		///LinkSequences in container.
		/// </summary>
		[XmlIgnore]
		private System.Collections.Generic.List<GroupOfLinkSequences> _groupOfLinkSequences;
		/// <summary>
		/// Each list item becomes its own GroupOfLinkSequences element. A null list writes none,
		/// and XmlSerializer creates the list when reading if it is null.
		/// </summary>
		[XmlElement("GroupOfLinkSequences")]
		public  System.Collections.Generic.List<GroupOfLinkSequences> GroupOfLinkSequences
		{
			get { return _groupOfLinkSequences; }
			set { _groupOfLinkSequences = value; }
		}
	}
}
