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
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public VehicleAccessCredentialsAssignmentRefStructure VehicleAccessCredentialsAssignmentRef
		{
			get { return VehicleAccessCredentialsAssignmentRefList != null && VehicleAccessCredentialsAssignmentRefList.Length > 0 ? VehicleAccessCredentialsAssignmentRefList[0] : null; }
			set { VehicleAccessCredentialsAssignmentRefList = value == null ? null : new VehicleAccessCredentialsAssignmentRefStructure[] { value }; }
		}

		/// <summary>
		/// All Vehicle Access Credentials Assignment references in the collection.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleAccessCredentialsAssignmentRef")]
		public VehicleAccessCredentialsAssignmentRefStructure[] VehicleAccessCredentialsAssignmentRefList { get; set; }
	}
	#endregion

}
