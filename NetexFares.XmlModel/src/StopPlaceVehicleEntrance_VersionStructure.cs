/*
 * Maps the StopPlaceVehicleEntrance_VersionStructure type of the netex namespace to a class that
 * XmlSerializer reads and writes. It adds transport mode, submodes, mode-of-operation references
 * and tariff zones to what VehicleEntrance_VersionStructure supplies. Each enum-valued element is
 * paired with a bool property whose name ends in Specified, which XmlSerializer finds by name: the
 * element is written only when the flag is true, and reading sets the flag when the element is
 * present. Reference-typed properties need no flag, because a null value is simply left out.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// XmlInclude registers StopPlaceVehicleEntrance, so an instance of it held in a property typed
	/// as this class can be serialized, with an xsi:type naming the derived type.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(StopPlaceVehicleEntrance))]
	[XmlType("StopPlaceVehicleEntrance_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPlaceVehicleEntrance_VersionStructure : VehicleEntrance_VersionStructure
	{
		/// <remarks/>
		[XmlElement("TransportMode")]
		public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool TransportModeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("AirSubmode")]
		public AirSubmodeEnumeration AirSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool AirSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("BusSubmode")]
		public BusSubmodeEnumeration BusSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool BusSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("CoachSubmode")]
		public CoachSubmodeEnumeration CoachSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool CoachSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("FunicularSubmode")]
		public FunicularSubmodeEnumeration FunicularSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool FunicularSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("MetroSubmode")]
		public MetroSubmodeEnumeration MetroSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool MetroSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("TramSubmode")]
		public TramSubmodeEnumeration TramSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool TramSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("TelecabinSubmode")]
		public TelecabinSubmodeEnumeration TelecabinSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool TelecabinSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("RailSubmode")]
		public RailSubmodeEnumeration RailSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool RailSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("WaterSubmode")]
		public WaterSubmodeEnumeration WaterSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool WaterSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("SnowAndIceSubmode")]
		public SnowAndIceSubmodeEnumeration SnowAndIceSubmode { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool SnowAndIceSubmodeSpecified { get; set; }

		/// <remarks/>
		[XmlElement("ModeOfOperationRef")]
		public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }

		/// <summary>
		/// Backing store for OtherTransportModes, starting as null, so a new instance writes no
		/// OtherTransportModes elements.
		/// </summary>
		[XmlIgnore]
		private List<string> _otherTransportModes;

		/// <remarks/>
		[XmlElement("OtherTransportModes")]
		public List<string> OtherTransportModes
		{
			get { return _otherTransportModes; }
			set { _otherTransportModes = value; }
		}

		/// <remarks/>
		[XmlIgnore]
		public bool OtherTransportModesSpecified
		{
			// The flag is computed from the list rather than stored, so it can never disagree with
			// the list. It has no setter, so reading input cannot change it.
			get
			{
				// A null list counts as not specified, and returning here keeps the Count call
				// below from running on null.
				if (OtherTransportModes == null)
					return false;
				// An empty list also counts as not specified. A list holding two strings gives
				// true and is written as two sibling OtherTransportModes elements with no wrapper,
				// because XmlElement on a collection flattens it.
				return OtherTransportModes.Count > 0;
			}
		}

		/// <remarks/>
		[XmlElement("tariffZones")]
		public TariffZoneRefs_RelStructure TariffZones { get; set; }

		/// <remarks/>
		[XmlElement("ConventionalModeOfOperationRef")]
		public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }

		/// <remarks/>
		[XmlElement("ScheduledModeOfOperationRef")]
		public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }

		/// <remarks/>
		[XmlElement("FlexibleModeOfOperationRef")]
		public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }

		/// <remarks/>
		[XmlElement("AlternativeModeOfOperationRef")]
		public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }

		/// <remarks/>
		[XmlElement("VehicleRentalRef")]
		public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }

		/// <remarks/>
		[XmlElement("VehicleSharingRef")]
		public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }

		/// <remarks/>
		[XmlElement("VehiclePoolingRef")]
		public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }

		/// <remarks/>
		[XmlElement("PersonalModeOfOperationRef")]
		public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }
	}
}
