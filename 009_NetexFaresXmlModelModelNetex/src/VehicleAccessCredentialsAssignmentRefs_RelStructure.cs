namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleAccessCredentialsAssignmentRefs_RelStructure
	/// <summary>
	/// Type for a contained collection of VehicleAccessCredentialsAssignment references.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("vehicleAccessCredentialsAssignmentRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleAccessCredentialsAssignmentRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// A Vehicle Access Credentials Assignment. 
		/// (Note: VehicleAccessCredentialsAssignmentRef is equivalent to net:VehicleAccessCredentialsAssignmentRef)
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleAccessCredentialsAssignmentRef")]
		public VehicleAccessCredentialsAssignmentRefStructure VehicleAccessCredentialsAssignmentRef { get; set; }
	}
	#endregion

}
