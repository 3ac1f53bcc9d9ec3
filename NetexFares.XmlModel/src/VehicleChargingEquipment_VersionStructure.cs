namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using Model;

	#region VehicleChargingEquipment_VersionStructure
	/// <summary>
	/// A Vehicle Charging Equipment.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("VehicleChargingEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleChargingEquipment))]
	public class VehicleChargingEquipment_VersionStructure : PlaceEquipment_VersionStructure
	{
		/// <summary>
		/// Whether charging is free of charge.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("FreeRecharging")]
		public bool FreeRecharging { get; set; }

		/// <summary>
		/// Must be true for FreeRecharging to be written; false leaves the element out even when
		/// the value is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FreeRechargingSpecified { get; set; }

		/// <summary>
		/// Whether reservation is required.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReservationRequired")]
		public bool ReservationRequired { get; set; }

		/// <summary>
		/// Flags ReservationRequired as present; without it a false value cannot be told apart from
		/// an absent one.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReservationRequiredSpecified { get; set; }

		/// <summary>
		/// URL to website for reserving equipment.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ReservationUrl")]
		public string ReservationUrl { get; set; }

		/// <summary>
		/// Maximum power at grid source.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("MaximumPower")]
		public decimal MaximumPower { get; set; }

		/// <summary>
		/// MaximumPower defaults to 0, so this flag separates a real zero from a missing value; the
		/// element is written only when it is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaximumPowerSpecified { get; set; }

		/// <summary>
		/// Nominal voltage of supply source.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("GridVoltage")]
		public decimal GridVoltage { get; set; }

		/// <summary>
		/// Same rule as MaximumPowerSpecified: GridVoltage is written only when this is true, and
		/// reading sets it when the element appears.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool GridVoltageSpecified { get; set; }
	}
	#endregion
}
