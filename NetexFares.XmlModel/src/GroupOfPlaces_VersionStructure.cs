using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	///Set of places. Equivalent to a connection area.
	/// </summary>
	[Serializable()]
	[XmlType("GroupOfPlaces_VersionStructure", Namespace="http://www.netex.org.uk/netex",IncludeInSchema=true)]
	[XmlInclude(typeof(GroupOfPlaces))]
	public  class  GroupOfPlaces_VersionStructure : GroupOfEntities_VersionStructure 
	{


		/// <summary>
		///Members of group.
		/// </summary>

		[XmlElement("members")]
		public  PlaceRefs_RelStructure Members { get; set; } 
		
		/// <summary>
		///Country in which the Group of Places is found.
		/// </summary> 
		[XmlElement("CountryRef")]
		public  CountryRef CountryRef { get; set; } 
		
		/// <summary>
		///Main Place in  set.
		/// </summary>
		[XmlElement("MainPlaceRef")]
		public  PlaceRefStructure MainPlaceRef { get; set; } 
	}
}
