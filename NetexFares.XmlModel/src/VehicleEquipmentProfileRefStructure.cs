namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleEquipmentProfileRefStructure
	/// <summary>
	/// Reference to a VehicleEquipmentProfile.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleEquipmentProfileRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleEquipmentProfileRef", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargingEquipmentProfileRefStructure))]
	public class VehicleEquipmentProfileRefStructure : VersionOfObjectRefStructure
	{

	}
	#endregion

}
