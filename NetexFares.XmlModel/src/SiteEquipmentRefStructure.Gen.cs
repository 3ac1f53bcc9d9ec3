namespace NetexFares.XmlModel.Model.Netex
{
	using System.Xml.Serialization;
	
	
	///<summary>
	///<para>Type for a Reference to a Equipment.</para>
	///<para>Restricted to VERSION.</para>
	///</summary>
	[System.Serializable()]
	[XmlInclude(typeof(LuggageLockerEquipmentRefStructure))]
	[XmlInclude(typeof(SeatingEquipmentRefStructure))]
	[XmlInclude(typeof(ShelterEquipmentRefStructure))]
	[XmlInclude(typeof(TrolleyStandEquipmentRefStructure))]
	[XmlInclude(typeof(WaitingEquipmentRefStructure))]
	[XmlInclude(typeof(WaitingRoomEquipmentRefStructure))]
	[XmlType("SiteEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
	[XmlRoot("SiteEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
	public class SiteEquipmentRefStructure : PlaceEquipmentRefStructure {
	}
}
