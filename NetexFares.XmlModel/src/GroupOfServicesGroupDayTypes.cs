/*
 * Holds the day-type references of a group of services; the constructor creates both collections,
 * so XmlSerializer and callers add items into them rather than replacing them.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System.Collections.ObjectModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	


	


	
[System.Xml.Serialization.XmlTypeAttribute("GroupOfServicesGroupDayTypes", Namespace="http://www.netex.org.uk/netex", AnonymousType=true)]
[System.SerializableAttribute()]
public class GroupOfServicesGroupDayTypes {

	public GroupOfServicesGroupDayTypes()
	{
		DayTypeRef = new Collection<DayTypeRefStructure>();
		FareDayTypeRef = new Collection<FareDayTypeRefStructure>();
	}

	/// <summary>
	/// Required only affects data-annotation validation; XmlSerializer ignores it, so an empty
	/// collection still serializes.
	/// </summary>
	[Required]
	[System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
	public Collection<DayTypeRefStructure> DayTypeRef { get; private set; }

	[Required]
	[System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
	public Collection<FareDayTypeRefStructure> FareDayTypeRef { get; private set; }
}
}
