/*
 * Container that serializes a list of complete GroupOfLinks objects as a flat run of GroupOfLinks
 * child elements.
 */
using System;
using System.Xml.Serialization;

using NetexFares.XmlModel.Model.Netex;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Type for relation to GroupOfLinks.
    /// </summary>
	[Serializable()]
	[XmlType("groupOfLinks_RelStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	public  class  GroupOfLinks_RelStructure : StrictContainmentAggregationStructure 
	{


		/// <summary>
		///GroupOfLinks in container.
		/// </summary>
		[XmlIgnore]
		private System.Collections.Generic.List<GroupOfLinks> _groupOfLinks;
		/// <summary>
		/// Items are written in list order, with no wrapper element around them. A null or empty
		/// list produces no GroupOfLinks elements at all.
		/// </summary>
		[XmlElement("GroupOfLinks")]
		public  System.Collections.Generic.List<GroupOfLinks> GroupOfLinks
		{
			get { return _groupOfLinks; }
			set { _groupOfLinks = value; }
		}
	}
}
