using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Group of Network LinkSequences. A set of LinkSequences  linked by ordering to make a Connected network.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLinkSequences_VersionStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlInclude(typeof(GroupOfLinkSequences))]
	public  class  GroupOfLinkSequences_VersionStructure : GroupOfEntities_VersionStructure 
	{


		/// <summary>
		///Members of the Group.
		/// </summary>

		[XmlElement("members")]
		public  LinkSequenceRefs_RelStructure Members { get; set; } 
	}
}
