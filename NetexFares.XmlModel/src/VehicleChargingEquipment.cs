namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

		#region VehicleChargingEquipment

	/// <summary>
	/// A Vehicle Charging Equipment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleChargingEquipment", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleChargingEquipment", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleChargingEquipment : VehicleChargingEquipment_VersionStructure
	{
	}
	#endregion

}
