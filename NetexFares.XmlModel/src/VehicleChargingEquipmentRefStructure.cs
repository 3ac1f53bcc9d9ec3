namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleChargingEquipmentRefStructure
	/// <summary>
	/// A Vehicle Charging Equipment
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleChargingEquipmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleChargingEquipmentRef", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleChargingEquipmentRefStructure : EquipmentRefStructure
	{

	}
	#endregion

}
