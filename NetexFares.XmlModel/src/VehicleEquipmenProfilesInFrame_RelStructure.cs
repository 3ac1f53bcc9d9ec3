/*
 * Contains equipment profiles inline in two separate lists, VehicleEquipmentProfile and
 * ChargingEquipmentProfile. The list an object sits in decides the element name written for it.
 * Each list has a computed Specified flag that is true only when the list holds at least one item,
 * so null and empty lists both write nothing.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region VehicleEquipmenProfilesInFrame_RelStructure
	/// <summary>
	/// Type for VehicleEquipmentProfiles.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("vehicleEquipmenProfilesInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleEquipmenProfilesInFrame_RelStructure : ContainmentAggregationStructure
	{
		/// <summary>
		/// Both backing lists are null until assigned, and the serializer works through the public
		/// properties rather than these fields.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<ChargingEquipmentProfile> _chargingEquipmentProfile;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<VehicleEquipmentProfile> _vehicleEquipmentProfile;

		/// <summary>
		/// A specification of Vehicle Equipments for Air Equipment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleEquipmentProfile")]
		public List<VehicleEquipmentProfile> VehicleEquipmentProfile
		{
			get { return _vehicleEquipmentProfile; }
			set { _vehicleEquipmentProfile = value; }
		}
		/// <summary>
		/// Computed from the list rather than stored: a list of 3 profiles gives true, and no value
		/// can be forced.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VehicleEquipmentProfileSpecified
		{
			get { return this.VehicleEquipmentProfile != null && this.VehicleEquipmentProfile.Count>0; }
		}

		/// <summary>
		/// A specification of Vehicle Requirements for Charging Equipment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ChargingEquipmentProfile")]
		public List<ChargingEquipmentProfile> ChargingEquipmentProfile
		{
			get { return _chargingEquipmentProfile; }
			set { _chargingEquipmentProfile = value; }
		}

		/// <summary>
		/// Independent of VehicleEquipmentProfileSpecified, so either list can be written while the
		/// other is absent.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ChargingEquipmentProfileSpecified
		{
			get { return this.ChargingEquipmentProfile != null && this.ChargingEquipmentProfile.Count>0; }
		}
	}
	#endregion
}
