namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;


	#region VehicleAccessCredentialsAssignmentRefStructure
	/// <summary>
	/// A Vehicle Access Credentials Assignment
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleAccessCredentialsAssignmentRefStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlRootAttribute("VehicleAccessCredentialsAssignmentRef", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleAccessCredentialsAssignmentRefStructure : AssignmentRefStructure
	{

	}
	#endregion
}
