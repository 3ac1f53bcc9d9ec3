using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Group of Network  links. A set of Links  grouped in order to indicate a shared property. Also  called a LinkSet.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfLinks_VersionStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlInclude(typeof(GroupOfLinks))]
	public  class  GroupOfLinks_VersionStructure : GroupOfEntities_VersionStructure 
	{


		/// <summary>
		///Members of the Group.
		/// </summary>

		[XmlElement("members")]
		public  LinkRefs_RelStructure Members { get; set; } 
	}
}
