using System;
using System.Xml.Serialization;

using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Type for relation to a container for GroupOfLinks.
	/// </summary>
	[Serializable()]
	[XmlType("groupOfLinksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	public  class  GroupOfLinksInFrame_RelStructure : ContainmentAggregationStructure 
	{


		/// <summary>
		///GroupOfLinks in container.
		/// </summary>
		[XmlIgnore]
		private System.Collections.Generic.List<GroupOfLinks> _groupOfLinks;
		/// <summary>
		/// Items are written as repeated GroupOfLinks elements with no extra wrapper. A null list
		/// writes no children, and a group with no elements reads back as null.
		/// </summary>
		[XmlElement("GroupOfLinks")]
		public  System.Collections.Generic.List<GroupOfLinks> GroupOfLinks
		{
			get { return _groupOfLinks; }
			set { _groupOfLinks = value; }
		}
	}
}
