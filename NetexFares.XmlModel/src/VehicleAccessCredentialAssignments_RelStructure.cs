/*
 * Contains VehicleAccessCredentialsAssignment objects inline as repeated elements. The list is
 * paired with a read-only Specified flag that XmlSerializer consults before writing them.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region VehicleAccessCredentialAssignments_RelStructure
	/// <summary>
	/// Type for a containment aggregation of VehicleAccessCredentialsAssignment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("vehicleAccessCredentialAssignments_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleAccessCredentialAssignments_RelStructure : ContainmentAggregationStructure
	{

		/// <summary>
		/// Null until assigned; XmlSerializer uses the public property, not this field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<VehicleAccessCredentialsAssignment> _vehicleAccessCredentialsAssignment;

		/// <summary>
		/// Vehicle Access Credentials Assignment
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleAccessCredentialsAssignment")]
		public List<VehicleAccessCredentialsAssignment> VehicleAccessCredentialsAssignment
		{
			get { return _vehicleAccessCredentialsAssignment; }
			set { _vehicleAccessCredentialsAssignment = value; }
		}

		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as that member's
		/// presence flag. This one is computed rather than stored, so it always follows the list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VehicleAccessCredentialsAssignmentSpecified
		{
			// A null list or a list of 0 items gives false, and no elements are written. A list of
			// 2 gives true and two elements.
			get { return VehicleAccessCredentialsAssignment != null && VehicleAccessCredentialsAssignment.Count>0; }
		}
	}
	#endregion
}
