namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleEntrance
	/// <summary>
	/// Any Entrance into a Vehicle. 
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleEntrance", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleEntrance", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleEntrance : VehicleEntrance_VersionStructure
	{
	}
	#endregion
}
