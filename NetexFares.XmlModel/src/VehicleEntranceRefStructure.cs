namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleEntranceRefStructure
	/// <summary>
	/// An Entrance into a Vehicle
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleEntranceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleEntranceRef", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleEntranceRefStructure : EntranceRefStructure
	{

	}
	#endregion

}
