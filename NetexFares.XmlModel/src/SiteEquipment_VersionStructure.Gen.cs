namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	///<para>Base type for versioned Equipment</para>
	///<para>Type for versioned instance of Equipment.</para>
	///</summary>
	[System.Serializable()]
	[XmlInclude(typeof(LuggageLockerEquipment))]
	[XmlInclude(typeof(LuggageLockerEquipment_VersionStructure))]
	[XmlInclude(typeof(SeatingEquipment))]
	[XmlInclude(typeof(SeatingEquipment_VersionStructure))]
	[XmlInclude(typeof(ShelterEquipment))]
	[XmlInclude(typeof(ShelterEquipment_VersionStructure))]
	[XmlInclude(typeof(TrolleyStandEquipment))]
	[XmlInclude(typeof(TrolleyStandEquipment_VersionStructure))]
	[XmlInclude(typeof(WaitingEquipment))]
	[XmlInclude(typeof(WaitingEquipment_VersionStructure))]
	[XmlInclude(typeof(WaitingRoomEquipment))]
	[XmlInclude(typeof(WaitingRoomEquipment_VersionStructure))]
	[XmlType("SiteEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SiteEquipment", Namespace="http://www.netex.org.uk/netex")]
	public abstract class SiteEquipment_VersionStructure : PlaceEquipment_VersionStructure {
	}
}
