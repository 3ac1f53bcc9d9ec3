/*
 * Holds references to equipment profiles in two lists, written as repeated
 * VehicleEquipmentProfileRef and ChargingEquipmentProfileRef elements. Unlike the inline profile
 * container, it has no Specified flags, so a null list simply writes no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region VehicleEquipmentProfileRefs_RelStructure
	/// <summary>
	/// Type for a contained collection of VehicleEquipmentProfile references.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("vehicleEquipmentProfileRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleEquipmentProfileRefs_RelStructure : OneToManyRelationshipStructure
	{
		/// <summary>
		/// Both lists start null; XmlSerializer reads and writes them through the public
		/// properties.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<ChargingEquipmentProfileRefStructure> _chargingEquipmentProfileRef;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<VehicleEquipmentProfileRefStructure> _vehicleEquipmentProfileRef;

		/// <summary>
		/// Items keep their list order when written as elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentProfileRef")]
		public List<VehicleEquipmentProfileRefStructure> VehicleEquipmentProfileRef
		{
			// Returns the stored list itself, not a copy.
			get { return _vehicleEquipmentProfileRef; }
			set { _vehicleEquipmentProfileRef = value; }
		}

		/// <summary>
		/// A separate list from VehicleEquipmentProfileRef, so these references get their own
		/// element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfileRef")]
		public List<ChargingEquipmentProfileRefStructure> ChargingEquipmentProfileRef
		{
			get { return _chargingEquipmentProfileRef; }
			set { _chargingEquipmentProfileRef = value; }
		}
	}
	#endregion

}
