namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleAccessCredentialsAssignment
	/// <summary>
	/// A Vehicle Access Credentials Assignment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleAccessCredentialsAssignment", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleAccessCredentialsAssignment", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleAccessCredentialsAssignment : VehicleAccessCredentialsAssignment_VersionStructure
	{
	}
	#endregion
}
