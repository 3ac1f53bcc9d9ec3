using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Netex;
using System.ComponentModel;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    ///Defines a set of  operators that are members of a group.
    /// </summary>
	[Serializable()]
	[XmlType("GroupOfOperatorsStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlInclude(typeof(GroupOfOperators))]
	public  class  GroupOfOperatorsStructure : GroupOfEntities_VersionStructure 
	{
		/// <summary>
		/// Same rule as UseToExclude on GroupOfLines. With DefaultValue(false), false is never
		/// written and an absent element reads back as false. Only true is serialized.
		/// </summary>
		[XmlElement("UseToExclude")]
		[DefaultValue(false)]
		public bool UseToExclude { get; set; }

		/// <summary>
		///Members of group.
		/// </summary>

		[XmlElement("members")]
		public  TransportOrganisationRefs_RelStructure Members { get; set; } 
	}
}
