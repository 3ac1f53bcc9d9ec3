/*
 * Declares the fixed value sets that XmlSerializer uses to read and write NeTEx documents in the
 * NeTEx XML namespace. Each enum's XmlType names its schema type, and each XmlEnum attribute fixes
 * the exact text written to or accepted from XML, so the C# member name and the document text can
 * differ. SystemOfUnits and TideEnumeration carry no XmlEnum, so their member names are themselves
 * the XML text. The types hold no state and call nothing; the serializer uses them wherever a
 * model property is typed with one of them.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
	/// <summary>
	/// Neither member is given an explicit number, so a field of this type that is never assigned
	/// holds 0, which is Suitable.
	/// </summary>
	[Serializable]
	[XmlType("SuitableEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum SuitableEnumeration {
		/// <summary>
		/// XmlSerializer matches this text exactly and case-sensitively, so "suitable" maps here
		/// but "Suitable" in a document matches no member and makes deserialization throw an
		/// InvalidOperationException.
		/// </summary>
		[XmlEnum("suitable")]
		Suitable,
		[XmlEnum("notSuitable")]
		NotSuitable,
	}
	/// <summary>
	/// Members get implicit int values in declaration order, from SeatReservation = 0 to Other =
	/// 14. Inserting a member mid-list shifts every later number (ExtraLuggage is 6 today) while
	/// the XML text stays the same, so stored or cast numeric values would change meaning.
	/// </summary>
	[Serializable]
	[XmlType("SupplementProductEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum SupplementProductEnumeration {
		[XmlEnum("seatReservation")]
		SeatReservation,
		[XmlEnum("bicycle")]
		Bicycle,
		[XmlEnum("dog")]
		Dog,
		[XmlEnum("animal")]
		Animal,
		[XmlEnum("meal")]
		Meal,
		[XmlEnum("wifi")]
		Wifi,
		[XmlEnum("extraLuggage")]
		ExtraLuggage,
		[XmlEnum("penalty")]
		Penalty,
		[XmlEnum("upgrade")]
		Upgrade,
		[XmlEnum("journeyExtension")]
		JourneyExtension,
		[XmlEnum("journeyAddOn")]
		JourneyAddOn,
		[XmlEnum("eventAddOn")]
		EventAddOn,
		[XmlEnum("parking")]
		Parking,
		[XmlEnum("topUp")]
		TopUp,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// Other closes the list at 9. A surface word in a document that is not one of the ten listed
	/// strings has no member, so it fails to deserialize rather than falling back to Other.
	/// </summary>
	[Serializable]
	[XmlType("SurfaceTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum SurfaceTypeEnumeration {
		[XmlEnum("asphalt")]
		Asphalt,
		[XmlEnum("bricks")]
		Bricks,
		[XmlEnum("cobbles")]
		Cobbles,
		[XmlEnum("earth")]
		Earth,
		[XmlEnum("grass")]
		Grass,
		[XmlEnum("looseSurface")]
		LooseSurface,
		[XmlEnum("pavingStones")]
		PavingStones,
		[XmlEnum("roughSurface")]
		RoughSurface,
		[XmlEnum("smooth")]
		Smooth,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// None is 0 and also the value of an unassigned field, so a None read from XML and a field
	/// never set cannot be told apart by value alone.
	/// </summary>
	[Serializable]
	[XmlType("SuspensionPolicyEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum SuspensionPolicyEnumeration {
		[XmlEnum("none")]
		None,
		[XmlEnum("forCertifiedIllness")]
		ForCertifiedIllness,
		[XmlEnum("forParentalLeave")]
		ForParentalLeave,
		[XmlEnum("forHoliday")]
		ForHoliday,
		[XmlEnum("forAnyReason")]
		ForAnyReason,
	}
	/// <summary>
	/// Without XmlEnum attributes the serializer writes and expects the member names verbatim, for
	/// example SiKilometresAndMetres. Renaming a member here therefore changes the document text
	/// that is produced and accepted.
	/// </summary>
	[Serializable]
	[XmlType("SystemOfUnits", Namespace="http://www.netex.org.uk/netex")]
	public enum SystemOfUnits {
		SiMetres,
		SiKilometresAndMetres,
		Other,
	}
	/// <summary>
	/// The enum has no [Flags] attribute, so TactileStripAtBothEnds (2) is its own member, not a
	/// combination: TactileStripAtBeginning (0) | TactileStripAtEnd (1) gives 1, which is
	/// TactileStripAtEnd.
	/// </summary>
	[Serializable]
	[XmlType("TactileWarningStripEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TactileWarningStripEnumeration {
		[XmlEnum("tactileStripAtBeginning")]
		TactileStripAtBeginning,
		[XmlEnum("tactileStripAtEnd")]
		TactileStripAtEnd,
		[XmlEnum("tactileStripAtBothEnds")]
		TactileStripAtBothEnds,
		[XmlEnum("noTactileStrip")]
		NoTactileStrip,
		[XmlEnum("unknown")]
		Unknown,
	}
	/// <summary>
	/// Values run from Flat = 0 to Other = 13. Each is a single choice; with no [Flags], a document
	/// cannot carry two bases in one value.
	/// </summary>
	[Serializable]
	[XmlType("TariffBasisEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TariffBasisEnumeration {
		[XmlEnum("flat")]
		Flat,
		[XmlEnum("distance")]
		Distance,
		[XmlEnum("unitSection")]
		UnitSection,
		[XmlEnum("zone")]
		Zone,
		[XmlEnum("zoneToZone")]
		ZoneToZone,
		[XmlEnum("pointToPoint")]
		PointToPoint,
		[XmlEnum("route")]
		Route,
		[XmlEnum("tour")]
		Tour,
		[XmlEnum("group")]
		Group,
		[XmlEnum("discount")]
		Discount,
		[XmlEnum("period")]
		Period,
		[XmlEnum("free")]
		Free,
		[XmlEnum("resource")]
		Resource,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// Parking here is 3, while SupplementProductEnumeration.Parking is 12. A cast between the two
	/// types maps by number, not by name, so casting that Parking gives 12, which names no member
	/// of this enum.
	/// </summary>
	[Serializable]
	[XmlType("TaxCategoryEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TaxCategoryEnumeration {
		[XmlEnum("exempt")]
		Exempt,
		[XmlEnum("general")]
		General,
		[XmlEnum("transportation")]
		Transportation,
		[XmlEnum("parking")]
		Parking,
		[XmlEnum("food")]
		Food,
		[XmlEnum("alcoholicBeverage")]
		AlcoholicBeverage,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// XmlRoot lets this enum be serialized on its own as a TaxiSubmode document element. Unknown
	/// is 0 and so is what an unassigned field holds, which keeps it distinct from an explicit
	/// Undefined (1).
	/// </summary>
	[Serializable]
	[XmlType("TaxiSubmodeEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("TaxiSubmode", Namespace="http://www.netex.org.uk/netex")]
	public enum TaxiSubmodeEnumeration {
		[XmlEnum("unknown")]
		Unknown,
		[XmlEnum("undefined")]
		Undefined,
		[XmlEnum("communalTaxi")]
		CommunalTaxi,
		[XmlEnum("charterTaxi")]
		CharterTaxi,
		[XmlEnum("waterTaxi")]
		WaterTaxi,
		[XmlEnum("railTaxi")]
		RailTaxi,
		[XmlEnum("bikeTaxi")]
		BikeTaxi,
		[XmlEnum("blackCab")]
		BlackCab,
		[XmlEnum("miniCab")]
		MiniCab,
		[XmlEnum("appTaxi")]
		AppTaxi,
		[XmlEnum("fiacre")]
		Fiacre,
		[XmlEnum("rickshaw")]
		Rickshaw,
		[XmlEnum("cycleRickshaw")]
		CycleRickshaw,
		[XmlEnum("allTaxiServices")]
		AllTaxiServices,
	}
	/// <summary>
	/// Like the taxi submodes, this enum has an XmlRoot, here TelecabinSubmode. The default 0 is
	/// Unknown.
	/// </summary>
	[Serializable]
	[XmlType("TelecabinSubmodeEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("TelecabinSubmode", Namespace="http://www.netex.org.uk/netex")]
	public enum TelecabinSubmodeEnumeration {
		[XmlEnum("unknown")]
		Unknown,
		[XmlEnum("undefined")]
		Undefined,
		[XmlEnum("telecabin")]
		Telecabin,
		[XmlEnum("cableCar")]
		CableCar,
		[XmlEnum("lift")]
		Lift,
		[XmlEnum("chairLift")]
		ChairLift,
		[XmlEnum("dragLift")]
		DragLift,
		[XmlEnum("telecabinLink")]
		TelecabinLink,
	}
	/// <summary>
	/// Three members, from Headway = 0 to Other = 2; an unassigned field reads as Headway.
	/// </summary>
	[Serializable]
	[XmlType("TemplateVehicleJourneyTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TemplateVehicleJourneyTypeEnumeration {
		[XmlEnum("headway")]
		Headway,
		[XmlEnum("rhythmic")]
		Rhythmic,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// All (8) is declared after Other as an ordinary member, not a union of the others. Code that
	/// tests for one ticket type has to handle All as a separate case.
	/// </summary>
	[Serializable]
	[XmlType("TicketTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TicketTypeEnumeration {
		[XmlEnum("standard")]
		Standard,
		[XmlEnum("promotion")]
		Promotion,
		[XmlEnum("concession")]
		Concession,
		[XmlEnum("group")]
		Group,
		[XmlEnum("season")]
		Season,
		[XmlEnum("carnet")]
		Carnet,
		[XmlEnum("travelCard")]
		TravelCard,
		[XmlEnum("other")]
		Other,
		[XmlEnum("all")]
		All,
	}
	/// <summary>
	/// ContactLess keeps a capital L in its XML text "contactLess", and matching is case-sensitive.
	/// </summary>
	[Serializable]
	[XmlType("TicketValidatorEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TicketValidatorEnumeration {
		[XmlEnum("paperStamp")]
		PaperStamp,
		[XmlEnum("contactLess")]
		ContactLess,
		[XmlEnum("magnetic")]
		Magnetic,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// XmlRoot lets this enum stand alone as a TicketingFacility element. Unknown is 0, the value
	/// of any unassigned field.
	/// </summary>
	[Serializable]
	[XmlType("TicketingFacilityEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("TicketingFacility", Namespace="http://www.netex.org.uk/netex")]
	public enum TicketingFacilityEnumeration {
		[XmlEnum("unknown")]
		Unknown,
		[XmlEnum("ticketMachines")]
		TicketMachines,
		[XmlEnum("ticketOffice")]
		TicketOffice,
		[XmlEnum("ticketOnDemandMachines")]
		TicketOnDemandMachines,
		[XmlEnum("mobileTicketing")]
		MobileTicketing,
	}
	/// <summary>
	/// As in TicketTypeEnumeration, All (9) is a plain member rather than a set of flags, so it
	/// does not test true against Purchase or Refund.
	/// </summary>
	[Serializable]
	[XmlType("TicketingServiceFacilityEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("TicketingServiceFacility", Namespace="http://www.netex.org.uk/netex")]
	public enum TicketingServiceFacilityEnumeration {
		[XmlEnum("purchase")]
		Purchase,
		[XmlEnum("collection")]
		Collection,
		[XmlEnum("cardTopUp")]
		CardTopUp,
		[XmlEnum("reservations")]
		Reservations,
		[XmlEnum("exchange")]
		Exchange,
		[XmlEnum("refund")]
		Refund,
		[XmlEnum("renewal")]
		Renewal,
		[XmlEnum("excessFares")]
		ExcessFares,
		[XmlEnum("other")]
		Other,
		[XmlEnum("all")]
		All,
	}
	/// <summary>
	/// Without XmlEnum the XML text is the member name itself, so a document must contain
	/// "HighTide", not a lower-case form.
	/// </summary>
	[Serializable]
	[XmlType("TideEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TideEnumeration {
		HighTide,
		LowTide,
		NeapTide,
		AllTides,
	}
	/// <summary>
	/// The five tilt members run 0 to 4 in declaration order, with Unknown at 5. A numeric range
	/// check on these values must exclude Unknown, or it is counted past StrongRightTilt.
	/// </summary>
	[Serializable]
	[XmlType("TiltTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TiltTypeEnumeration {
		[XmlEnum("strongLeftTilt")]
		StrongLeftTilt,
		[XmlEnum("mediumLeftTilt")]
		MediumLeftTilt,
		[XmlEnum("nearlyFlat")]
		NearlyFlat,
		[XmlEnum("mediumRightTilt")]
		MediumRightTilt,
		[XmlEnum("strongRightTilt")]
		StrongRightTilt,
		[XmlEnum("unknown")]
		Unknown,
	}
	/// <summary>
	/// Numbers follow declaration order, so Noon (2) compares greater than Dusk (1). A &lt; or &gt;
	/// comparison orders these members by declaration, not by clock time.
	/// </summary>
	[Serializable]
	[XmlType("TimeOfDayEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TimeOfDayEnumeration {
		[XmlEnum("dawn")]
		Dawn,
		[XmlEnum("dusk")]
		Dusk,
		[XmlEnum("noon")]
		Noon,
		[XmlEnum("midnight")]
		Midnight,
		[XmlEnum("curfewStart")]
		CurfewStart,
		[XmlEnum("curfewEnd")]
		CurfewEnd,
	}
	/// <summary>
	/// TimingPoint is 0 and so is the value an unassigned field holds.
	/// </summary>
	[Serializable]
	[XmlType("TimingPointStatusEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TimingPointStatusEnumeration {
		[XmlEnum("timingPoint")]
		TimingPoint,
		[XmlEnum("secondaryTimingPoint")]
		SecondaryTimingPoint,
		[XmlEnum("notTimingPoint")]
		NotTimingPoint,
	}
	/// <summary>
	/// There are 23 members, Continent = 0 through Unrecorded = 22, with Other at 21. Appending
	/// after Unrecorded keeps existing numbers; inserting earlier shifts them.
	/// </summary>
	[Serializable]
	[XmlType("TopographicPlaceTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TopographicPlaceTypeEnumeration {
		[XmlEnum("continent")]
		Continent,
		[XmlEnum("interregion")]
		Interregion,
		[XmlEnum("country")]
		Country,
		[XmlEnum("principality")]
		Principality,
		[XmlEnum("state")]
		State,
		[XmlEnum("province")]
		Province,
		[XmlEnum("region")]
		Region,
		[XmlEnum("county")]
		County,
		[XmlEnum("area")]
		Area,
		[XmlEnum("conurbation")]
		Conurbation,
		[XmlEnum("city")]
		City,
		[XmlEnum("municipality")]
		Municipality,
		[XmlEnum("quarter")]
		Quarter,
		[XmlEnum("suburb")]
		Suburb,
		[XmlEnum("town")]
		Town,
		[XmlEnum("urbanCentre")]
		UrbanCentre,
		[XmlEnum("district")]
		District,
		[XmlEnum("parish")]
		Parish,
		[XmlEnum("village")]
		Village,
		[XmlEnum("hamlet")]
		Hamlet,
		[XmlEnum("placeOfInterest")]
		PlaceOfInterest,
		[XmlEnum("other")]
		Other,
		[XmlEnum("unrecorded")]
		Unrecorded,
	}
	/// <summary>
	/// Eight members, BuffetCar = 0 to Other = 7; the default for an unset field is BuffetCar.
	/// </summary>
	[Serializable]
	[XmlType("TrainElementTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TrainElementTypeEnumeration {
		[XmlEnum("buffetCar")]
		BuffetCar,
		[XmlEnum("carriage")]
		Carriage,
		[XmlEnum("engine")]
		Engine,
		[XmlEnum("carTransporter")]
		CarTransporter,
		[XmlEnum("sleeperCarriage")]
		SleeperCarriage,
		[XmlEnum("luggageVan")]
		LuggageVan,
		[XmlEnum("restaurantCarriage")]
		RestaurantCarriage,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// SpecifiedTrainOnly and SpecifiedTrainsOnly differ only by one letter in both the C# name and
	/// the XML text. They are separate values (2 and 3), and a document using one does not match
	/// the other.
	/// </summary>
	[Serializable]
	[XmlType("TrainRestrictionsEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TrainRestrictionsEnumeration {
		[XmlEnum("anyTrain")]
		AnyTrain,
		[XmlEnum("restricted")]
		Restricted,
		[XmlEnum("specifiedTrainOnly")]
		SpecifiedTrainOnly,
		[XmlEnum("specifiedTrainsOnly")]
		SpecifiedTrainsOnly,
		[XmlEnum("specifiedTrainAndConnections")]
		SpecifiedTrainAndConnections,
	}
	[Serializable]
	[XmlType("TrainSizeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TrainSizeEnumeration {
		[XmlEnum("normal")]
		Normal,
		[XmlEnum("short")]
		Short,
		[XmlEnum("long")]
		Long,
	}
	/// <summary>
	/// XmlRoot lets this enum stand alone as a TramSubmode element. As with the other submode
	/// enums, the default 0 is Unknown.
	/// </summary>
	[Serializable]
	[XmlType("TramSubmodeEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("TramSubmode", Namespace="http://www.netex.org.uk/netex")]
	public enum TramSubmodeEnumeration {
		[XmlEnum("unknown")]
		Unknown,
		[XmlEnum("undefined")]
		Undefined,
		[XmlEnum("cityTram")]
		CityTram,
		[XmlEnum("localTram")]
		LocalTram,
		[XmlEnum("regionalTram")]
		RegionalTram,
		[XmlEnum("sightseeingTram")]
		SightseeingTram,
		[XmlEnum("shuttleTram")]
		ShuttleTram,
		[XmlEnum("trainTram")]
		TrainTram,
	}
	/// <summary>
	/// CanTransfer is 0, so an unassigned field reads as CanTransfer.
	/// </summary>
	[Serializable]
	[XmlType("TransferConstraintTypeEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TransferConstraintTypeEnumeration {
		[XmlEnum("canTransfer")]
		CanTransfer,
		[XmlEnum("cannotTransfer")]
		CannotTransfer,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// UpAndDown and DownAndUp are separate members (3 and 4), not combinations of Up and Down.
	/// </summary>
	[Serializable]
	[XmlType("TransitionEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TransitionEnumeration {
		[XmlEnum("up")]
		Up,
		[XmlEnum("down")]
		Down,
		[XmlEnum("level")]
		Level,
		[XmlEnum("upAndDown")]
		UpAndDown,
		[XmlEnum("downAndUp")]
		DownAndUp,
	}
	/// <summary>
	/// The XML text includes the digit, as in "automatic4WheelDrive", and must match that spelling
	/// exactly.
	/// </summary>
	[Serializable]
	[XmlType("TransmissionEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TransmissionEnumeration {
		[XmlEnum("automatic")]
		Automatic,
		[XmlEnum("automatic4WheelDrive")]
		Automatic4WheelDrive,
		[XmlEnum("manual")]
		Manual,
		[XmlEnum("manual4WheelDrive")]
		Manual4WheelDrive,
	}
	/// <summary>
	/// Eleven members, AllUsesAllowed = 0 to Other = 10. Each value is a single rule, so pairs such
	/// as CannotPickUpInZone and CannotDropOffInZone cannot be combined in one value.
	/// </summary>
	[Serializable]
	[XmlType("TransportZoneUseEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TransportZoneUseEnumeration {
		[XmlEnum("allUsesAllowed")]
		AllUsesAllowed,
		[XmlEnum("forbiddenZone")]
		ForbiddenZone,
		[XmlEnum("cannotPickUpAndDropOffInSameZone")]
		CannotPickUpAndDropOffInSameZone,
		[XmlEnum("cannotPickUpInZone")]
		CannotPickUpInZone,
		[XmlEnum("cannotDropOffInZone")]
		CannotDropOffInZone,
		[XmlEnum("mustPickUpInZone")]
		MustPickUpInZone,
		[XmlEnum("mustDropOffInZone")]
		MustDropOffInZone,
		[XmlEnum("mustPickUpAndDropOffInSameZone")]
		MustPickUpAndDropOffInSameZone,
		[XmlEnum("noPassThrough")]
		NoPassThrough,
		[XmlEnum("passThroughUseOnly")]
		PassThroughUseOnly,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// BillAsYouGo is 0 and therefore the value an unassigned field holds.
	/// </summary>
	[Serializable]
	[XmlType("TravelBillingPolicyEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TravelBillingPolicyEnumeration {
		[XmlEnum("billAsYouGo")]
		BillAsYouGo,
		[XmlEnum("billOnThreshold")]
		BillOnThreshold,
		[XmlEnum("billAtFareDayEnd")]
		BillAtFareDayEnd,
		[XmlEnum("billAtPeriodEnd")]
		BillAtPeriodEnd,
	}
	/// <summary>
	/// AllowTravel is 0, so a field that is never set reads as AllowTravel.
	/// </summary>
	[Serializable]
	[XmlType("TravelCreditPolicyEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TravelCreditPolicyEnumeration {
		[XmlEnum("allowTravel")]
		AllowTravel,
		[XmlEnum("blockAllTravel")]
		BlockAllTravel,
		[XmlEnum("blockPayAsYouGoTravel")]
		BlockPayAsYouGoTravel,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// Four members from ServiceFacility = 0 to Uncoupled = 3.
	/// </summary>
	[Serializable]
	[XmlType("TypeOfCouplingEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TypeOfCouplingEnumeration {
		[XmlEnum("serviceFacility")]
		ServiceFacility,
		[XmlEnum("coupling")]
		Coupling,
		[XmlEnum("tariffSection")]
		TariffSection,
		[XmlEnum("uncoupled")]
		Uncoupled,
	}
	/// <summary>
	/// Thirteen members from Contact = 0 to Other = 12; Document and TimetableDocument are distinct
	/// values with distinct XML text.
	/// </summary>
	[Serializable]
	[XmlType("TypeOfInfolinkEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TypeOfInfolinkEnumeration {
		[XmlEnum("contact")]
		Contact,
		[XmlEnum("resource")]
		Resource,
		[XmlEnum("info")]
		Info,
		[XmlEnum("image")]
		Image,
		[XmlEnum("document")]
		Document,
		[XmlEnum("timetableDocument")]
		TimetableDocument,
		[XmlEnum("fareSheet")]
		FareSheet,
		[XmlEnum("dataLicence")]
		DataLicence,
		[XmlEnum("mobileAppDownload")]
		MobileAppDownload,
		[XmlEnum("mobileAppInstallCheck")]
		MobileAppInstallCheck,
		[XmlEnum("map")]
		Map,
		[XmlEnum("icon")]
		Icon,
		[XmlEnum("other")]
		Other,
	}
	/// <summary>
	/// ValueAddedTax is 0, the value of any unassigned field.
	/// </summary>
	[Serializable]
	[XmlType("TypeOfPricingEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum TypeOfPricingEnumeration {
		[XmlEnum("valueAddedTax")]
		ValueAddedTax,
		[XmlEnum("salesTax")]
		SalesTax,
		[XmlEnum("other")]
		Other,
	}

	/// <summary>
	/// XmlRoot lets this enum stand alone as a UicProductCharacteristic element.
	/// </summary>
	[Serializable]
	[XmlType("UicProductCharacteristicEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("UicProductCharacteristic", Namespace="http://www.netex.org.uk/netex")]
	public enum UicProductCharacteristicEnumeration {
		[XmlEnum("tariffCommunVoyageurs")]
		TariffCommunVoyageurs,
		[XmlEnum("allInclusivePrice")]
		AllInclusivePrice,
		[XmlEnum("eastWestTariff")]
		EastWestTariff,
		[XmlEnum("trainWithTcvAndMarketPrice")]
		TrainWithTcvAndMarketPrice,
		/// <summary>
		/// The same XML text "noPublishedTariff" also appears in UicRateTypeEnumeration. The
		/// serializer resolves it by the type of the target property, so the two members are never
		/// confused, though their numbers differ (4 in both here, by coincidence of position).
		/// </summary>
		[XmlEnum("noPublishedTariff")]
		NoPublishedTariff,
	}
	/// <summary>
	/// XmlRoot names the standalone element UicTrainRate, which differs from the XmlType name. A
	/// document holding this value at its root uses UicTrainRate, while the schema type remains
	/// UicRateTypeEnumeration.
	/// </summary>
	[Serializable]
	[XmlType("UicRateTypeEnumeration", Namespace="http://www.netex.org.uk/netex"), XmlRoot("UicTrainRate", Namespace="http://www.netex.org.uk/netex")]
	public enum UicRateTypeEnumeration {
		[XmlEnum("normal")]
		Normal,
		[XmlEnum("discountInTrainOtherThanTGV")]
		DiscountInTrainOtherThanTGV,
		[XmlEnum("specialFare")]
		SpecialFare,
		[XmlEnum("supplement")]
		Supplement,
		[XmlEnum("noPublishedTariff")]
		NoPublishedTariff,
	}
	/// <summary>
	/// Three members, MileagePoints = 0 to Other = 2; an unassigned field reads as MileagePoints.
	/// </summary>
	[Serializable]
	[XmlType("UsageDiscountRightEnumeration", Namespace="http://www.netex.org.uk/netex")]
	public enum UsageDiscountRightEnumeration {
		[XmlEnum("mileagePoints")]
		MileagePoints,
		[XmlEnum("usageRebate")]
		UsageRebate,
		[XmlEnum("other")]
		Other,
	}
}
