/*
 * Holds vehicle entrances in two ways: as references in VehicleEntranceRef elements and as full
 * VehicleEntrance objects inline. Each kind has its own list and a computed Specified flag that
 * suppresses its elements when the list is null or empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Model;

	#region VehicleEntrances_RelStructure
	/// <summary>
	/// Type for Vehicle Entrances.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute("vehicleEntrances_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class VehicleEntrances_RelStructure : ContainmentAggregationStructure
	{
		#region Fields
		/// <summary>
		/// Inline entrances; null until assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<VehicleEntrance> _vehicleEntrance;
		#endregion
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		private List<VehicleEntranceRefStructure> _vehicleEntranceRef;
		#region Properties
		/// <summary>
		/// Reference to Vehicle Entrance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleEntranceRef")]
		public List<VehicleEntranceRefStructure> VehicleEntranceRef
		{
			get { return _vehicleEntranceRef; }
			set { _vehicleEntranceRef = value; }
		}

		/// <summary>
		/// Read-only, so it follows the list: one reference gives true, and an empty list gives
		/// false.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VehicleEntranceRefSpecified
		{
			get { return VehicleEntranceRef != null && VehicleEntranceRef.Count>0; }
		}
		/// <summary>
		/// Vehicle Entrance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VehicleEntrance")]
		public List<VehicleEntrance> VehicleEntrance
		{
			get { return _vehicleEntrance; }
			set { _vehicleEntrance = value; }
		}
		/// <summary>
		/// Applies the same rule as VehicleEntranceRefSpecified to the inline list. The two flags
		/// are independent, so both kinds can be written together.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VehicleEntranceSpecified
		{
			get { return VehicleEntrance!=null && VehicleEntrance.Count>0; }
		}

		#endregion
	}
	#endregion
}
