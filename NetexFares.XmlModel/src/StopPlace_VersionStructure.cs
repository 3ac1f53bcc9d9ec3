/*
 * Maps the StopPlace_VersionStructure type for XmlSerializer and extends Site_VersionStructure. It
 * adds the stop's public code, transport mode and submodes, stop type, border crossing, served and
 * terminus places, limited use and weightings. It also adds child collections for quays, access
 * spaces, path links, path junctions, accesses, navigation paths and vehicle stopping places, plus
 * mode-of-operation references. Enum elements are written only when their flag ending in Specified
 * is true, reference and wrapper properties only when non-null, and BorderCrossing only when it
 * differs from its false default. The transport mode and submode members repeat those in
 * StopPlaceVehicleEntrance_VersionStructure as a separate declaration, so an edit to one does not
 * carry over to the other.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
	/// <summary>
	/// The three XmlInclude attributes let StopPlace, TaxiRank and TaxiRank_VersionStructure
	/// instances sit in properties typed as this class and be written with an xsi:type naming the
	/// derived type. A further subclass must be registered in the same way, here or through the
	/// serializer, before XmlSerializer will accept it in such a property.
	/// </summary>
	[Serializable]
	[XmlInclude(typeof(StopPlace))]
	[XmlInclude(typeof(TaxiRank))]
	[XmlInclude(typeof(TaxiRank_VersionStructure))]
	[XmlType("StopPlace_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
	public class StopPlace_VersionStructure : Site_VersionStructure
	{
		/// <remarks/>
		[XmlElement("PublicCode")]
		public string PublicCode { get; set; }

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
		/// Backing store for OtherTransportModes, starting as null, so nothing is written until a
		/// list is assigned.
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
			// The flag is derived from the list and has no setter, so XmlSerializer only reads it,
			// to decide whether any OtherTransportModes elements are written.
			get
			{
				// A null list is treated as not specified, which also guards the Count call below.
				if (OtherTransportModes == null)
					return false;
				// Each string in the list becomes its own OtherTransportModes element; a list with
				// three entries yields true and three sibling elements, while an empty list yields
				// false and none.
				return OtherTransportModes.Count > 0;
			}
		}

		/// <remarks/>
		[XmlElement("tariffZones")]
		public TariffZoneRefs_RelStructure TariffZones { get; set; }

		/// <remarks/>
		[XmlElement("StopPlaceType")]
		public StopTypeEnumeration StopPlaceType { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool StopPlaceTypeSpecified { get; set; }

		/// <summary>
		/// Backing field for BorderCrossing. It starts false, which matches DefaultValue(false)
		/// below, so a stop left at false writes no BorderCrossing element, and input without the
		/// element reads back as false.
		/// </summary>
		[XmlIgnore]
		private bool _borderCrossing;

		/// <remarks/>
		[XmlElement("BorderCrossing")]
		[DefaultValue(false)]
		public bool BorderCrossing
		{
			get { return _borderCrossing; }
			set { _borderCrossing = value; }
		}

		/// <remarks/>
		[XmlElement("unlocalisedEquipments")]
		public ExplicitEquipments_RelStructure UnlocalisedEquipments { get; set; }

		/// <remarks/>
		[XmlElement("servedPlaces")]
		public TopographicPlaceRefs_RelStructure ServedPlaces { get; set; }

		/// <remarks/>
		[XmlElement("mainTerminusForPlaces")]
		public TopographicPlaceRefs_RelStructure MainTerminusForPlaces { get; set; }

		/// <remarks/>
		[XmlElement("LimitedUse")]
		public LimitedUseTypeEnumeration LimitedUse { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool LimitedUseSpecified { get; set; }

		/// <remarks/>
		[XmlElement("Weighting")]
		public InterchangeWeightingEnumeration Weighting { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool WeightingSpecified { get; set; }

		/// <remarks/>
		[XmlElement("StopPlaceWeight")]
		public StopPlaceWeightEnumeration StopPlaceWeight { get; set; }

		/// <remarks/>
		[XmlIgnore]
		public bool StopPlaceWeightSpecified { get; set; }

		/// <remarks/>
		[XmlElement("quays")]
		public Quays_RelStructure Quays { get; set; }

		/// <remarks/>
		[XmlElement("accessSpaces")]
		public AccessSpaces_RelStructure AccessSpaces { get; set; }

		/// <remarks/>
		[XmlElement("pathLinks")]
		public SitePathLinks_RelStructure PathLinks { get; set; }

		/// <remarks/>
		[XmlElement("pathJunctions")]
		public PathJunctions_RelStructure PathJunctions { get; set; }

		/// <remarks/>
		[XmlElement("accesses")]
		public Accesses_RelStructure Accesses { get; set; }

		/// <remarks/>
		[XmlElement("navigationPaths")]
		public NavigationPaths_RelStructure NavigationPaths { get; set; }

		/// <remarks/>
		[XmlElement("vehicleStoppingPlaces")]
		public VehicleStoppingPlaces_RelStructure VehicleStoppingPlaces { get; set; }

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
