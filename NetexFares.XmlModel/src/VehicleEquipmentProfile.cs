namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleEquipmentProfile
	/// <summary>
	/// A Vehicle Equipment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleEquipmentProfile", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleEquipmentProfile", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleEquipmentProfile : VehicleEquipmentProfile_VersionStructure
	{
	}
	#endregion
}
