namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    /// <summary>
    /// Bus submode values. XmlRoot lets a lone value be written as its own document, so LocalBus
    /// becomes &lt;BusSubmode&gt;localBus&lt;/BusSubmode&gt; in the NeTEx namespace. Unknown is
    /// declared first, so it has value 0 and is what an unassigned field of this type holds.
    /// Inserting a member above another shifts the numbers of everything after it. XML text is
    /// unaffected, because it uses the XmlEnum names.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("BusSubmode", Namespace = "http://www.netex.org.uk/netex")]
    public enum BusSubmodeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("localBus")]
        LocalBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("regionalBus")]
        RegionalBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("expressBus")]
        ExpressBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("nightBus")]
        NightBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("postBus")]
        PostBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("specialNeedsBus")]
        SpecialNeedsBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mobilityBus")]
        MobilityBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mobilityBusForRegisteredDisabled")]
        MobilityBusForRegisteredDisabled,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("sightseeingBus")]
        SightseeingBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("shuttleBus")]
        ShuttleBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("highFrequencyBus")]
        HighFrequencyBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("dedicatedLaneBus")]
        DedicatedLaneBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("schoolBus")]
        SchoolBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("schoolAndPublicServiceBus")]
        SchoolAndPublicServiceBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("railReplacementBus")]
        RailReplacementBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("demandAndResponseBus")]
        DemandAndResponseBus,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("airportLinkBus")]
        AirportLinkBus,
    }

    /// <summary>
    /// Capping periods. Day is declared first, so the zero default is Day, not None. A field left
    /// unassigned therefore reads as daily capping rather than no capping, and callers that mean
    /// "none" must set it explicitly. Text is the lowercase word, so "week" reads as Week.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CappingPeriodEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("day")]
        Day,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("week")]
        Week,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("month")]
        Month,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("none")]
        None,
    }

    /// <summary>
    /// Whether a capping period starts at a variable or a fixed moment. Only the exact strings
    /// "variable" and "fixed" are accepted, so "Fixed" does not match during reading. Variable is
    /// declared first and is the zero default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CappingPeriodStartConstraintTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("variable")]
        Variable,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("fixed")]
        Fixed,
    }

    /// <summary>
    /// Car service facilities, with XmlRoot so that a single value can stand as the root element
    /// CarServiceFacility. Unknown is the zero default. Multi-word values use lower camel case
    /// text, so ValetCarWash is written as "valetCarWash". Other is a member of its own and is
    /// written as "other".
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("CarServiceFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum CarServiceFacilityEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("valetParking")]
        ValetParking,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("carWash")]
        CarWash,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("valetCarWash")]
        ValetCarWash,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("carValetClean")]
        CarValetClean,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("oilChange")]
        OilChange,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("engineWarming")]
        EngineWarming,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("petrol")]
        Petrol,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("batteryCare")]
        BatteryCare,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("recharging")]
        Recharging,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("tyreCheck")]
        TyreCheck,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Catering facility values, which can also be written as a root element named
    /// CateringFacility. Unlike most types here, Unknown is declared last, so the zero default is
    /// Bar and an unassigned field reads as a bar. Casting to CateringServiceEnumeration by number
    /// gives mismatches: Bistro is 1, and value 1 in that type is BeverageVendingMachine.
    /// Conversion between the two types needs a mapping by name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("CateringFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum CateringFacilityEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("bar")]
        Bar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("bistro")]
        Bistro,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("buffet")]
        Buffet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("noFoodAvailable")]
        NoFoodAvailable,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("noBeveragesAvailable")]
        NoBeveragesAvailable,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("restaurant")]
        Restaurant,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("firstClassRestaurant")]
        FirstClassRestaurant,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("trolley")]
        Trolley,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("coffeeShop")]
        CoffeeShop,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("hotFoodService")]
        HotFoodService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("selfService")]
        SelfService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("snacks")]
        Snacks,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("foodVendingMachine")]
        FoodVendingMachine,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("beverageVendingMachine")]
        BeverageVendingMachine,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("miniBar")]
        MiniBar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("breakfastInCar")]
        BreakfastInCar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mealAtSeat")]
        MealAtSeat,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,
    }

    /// <summary>
    /// Catering rights attached to a fare. The three texts say whether a meal is included for
    /// everyone, only for first class passengers, or for no one. MealIncluded is declared first, so
    /// an unassigned field reads as meal included rather than as NoMealIncluded.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CateringRightsEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mealIncluded")]
        MealIncluded,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mealIncludedForFirstClassPassengers")]
        MealIncludedForFirstClassPassengers,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("noMealIncluded")]
        NoMealIncluded,
    }

    /// <summary>
    /// Catering services. This type shares several texts with CateringFacilityEnumeration but
    /// orders them differently. It uses "trolleyService" and "noFoodServiceAvailable" where the
    /// facility type uses "trolley" and "noFoodAvailable", so text valid for one type does not
    /// always parse as the other. Bar is the zero default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CateringServiceEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("bar")]
        Bar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("beverageVendingMachine")]
        BeverageVendingMachine,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("buffet")]
        Buffet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("coffeeShop")]
        CoffeeShop,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("firstClassRestaurant")]
        FirstClassRestaurant,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("foodVendingMachine")]
        FoodVendingMachine,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("hotFoodService")]
        HotFoodService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("restaurant")]
        Restaurant,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("snacks")]
        Snacks,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("trolleyService")]
        TrolleyService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("noBeveragesAvailable")]
        NoBeveragesAvailable,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("noFoodServiceAvailable")]
        NoFoodServiceAvailable,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Charging basis of a fare. NormalFare is value 0 and so the default. Any and Various are
    /// separate members with the separate texts "any" and "various", and reading one never yields
    /// the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ChargingBasisEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("normalFare")]
        NormalFare,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("discounted")]
        Discounted,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("free")]
        Free,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("various")]
        Various,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("any")]
        Any,
    }

    /// <summary>
    /// When a charge is taken, ranging from before travel to the end of a charge period.
    /// OnStarThenAdjustAtEndOfFareDay and OnStartThenAdjustAtEndOfFareDay are two members with two
    /// different texts. Code that switches on one does not see input carrying the other, so both
    /// need handling wherever either may appear. BeforeTravel is the zero default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ChargingMomentEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("beforeTravel")]
        BeforeTravel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("onStartOfTravel")]
        OnStartOfTravel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("beforeEndOfTravel")]
        BeforeEndOfTravel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("beforeTravelThenAdjustAtEndOfTravel")]
        BeforeTravelThenAdjustAtEndOfTravel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("onStartThenAdjustAtEndOfTravel")]
        OnStartThenAdjustAtEndOfTravel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("onStarThenAdjustAtEndOfFareDay")]
        OnStarThenAdjustAtEndOfFareDay,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("onStartThenAdjustAtEndOfFareDay")]
        OnStartThenAdjustAtEndOfFareDay,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("onStartThenAdjustAtEndOfChargePeriod")]
        OnStartThenAdjustAtEndOfChargePeriod,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("atEndOfTravel")]
        AtEndOfTravel,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("atEndOfFareDay")]
        AtEndOfFareDay,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("atEndOfChargePeriod")]
        AtEndOfChargePeriod,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("free")]
        Free,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("anyTime")]
        AnyTime,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Direction in which a check applies, where "bothWays" reads as BothWays. Forwards is value 0
    /// and the default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CheckDirectionEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("forwards")]
        Forwards,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("backwards")]
        Backwards,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("bothWays")]
        BothWays,
    }

    /// <summary>
    /// Kinds of check or process a passenger passes through, covering boarding, tickets, baggage,
    /// security, passports, customs and movement. None is the zero default and Unknown is 1, so an
    /// unassigned field means no process rather than an unknown one. Casing must match exactly:
    /// "firstclassCheckin" and "fasttrackDepartures" keep their inner lowercase letters, and
    /// "firstClassCheckin" would not match.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CheckProcessTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("none")]
        None,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("boarding")]
        Boarding,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("alighting")]
        Alighting,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("ticketPurchase")]
        TicketPurchase,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("ticketCollection")]
        TicketCollection,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("ticketValidation")]
        TicketValidation,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("baggageCheckIn")]
        BaggageCheckIn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("checkout")]
        Checkout,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("oversizeBaggageCheckIn")]
        OversizeBaggageCheckIn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("oversizeBaggageReclaim")]
        OversizeBaggageReclaim,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("baggageReclaim")]
        BaggageReclaim,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("leftLuggageDeposit")]
        LeftLuggageDeposit,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("leftLuggageReclaim")]
        LeftLuggageReclaim,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("firstclassCheckin")]
        FirstclassCheckin,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("specialNeedsCheckin")]
        SpecialNeedsCheckin,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("baggageSecurityCheck")]
        BaggageSecurityCheck,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("securityCheck")]
        SecurityCheck,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("outgoingPassportControl")]
        OutgoingPassportControl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("incomingPassportControl")]
        IncomingPassportControl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("fasttrackDepartures")]
        FasttrackDepartures,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("fasttrackArrivals")]
        FasttrackArrivals,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("incomingDutyFree")]
        IncomingDutyFree,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("outgoingDutyFree")]
        OutgoingDutyFree,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("taxRefunds")]
        TaxRefunds,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("outgoingCustoms")]
        OutgoingCustoms,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("incomingCustoms")]
        IncomingCustoms,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("waitForLift")]
        WaitForLift,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("ingress")]
        Ingress,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("egress")]
        Egress,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("queue")]
        Queue,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("vehicleLoading")]
        VehicleLoading,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("vehicleUnloading")]
        VehicleUnloading,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// How a check is staffed: self service, counter, either, or other. SelfService is value 0 and
    /// the default, and "anyService" reads as AnyService.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CheckServiceEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("selfService")]
        SelfService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("counterService")]
        CounterService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("anyService")]
        AnyService,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Child seat sizes. Baby is declared first, so an unassigned field reads as Baby rather than
    /// None, which sits at value 3.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ChildSeatEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("baby")]
        Baby,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("smallChild")]
        SmallChild,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("olderChild")]
        OlderChild,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("none")]
        None,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// How the members of a referenced class are included, as "members", "memberReferences" or
    /// "all". Members is the zero default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ClassRefTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("members")]
        Members,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("memberReferences")]
        MemberReferences,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("all")]
        All,
    }

    /// <summary>
    /// Coach submodes, which can be serialized alone as the root element CoachSubmode. Unknown is 0
    /// and Undefined is 1, and they are separate values with the texts "unknown" and "undefined",
    /// the same layout as BusSubmodeEnumeration. InternationalCoach is written as
    /// "internationalCoach".
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("CoachSubmode", Namespace = "http://www.netex.org.uk/netex")]
    public enum CoachSubmodeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("internationalCoach")]
        InternationalCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("nationalCoach")]
        NationalCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("shuttleCoach")]
        ShuttleCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("regionalCoach")]
        RegionalCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("specialCoach")]
        SpecialCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("schoolCoach")]
        SchoolCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("sightseeingCoach")]
        SightseeingCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("touristCoach")]
        TouristCoach,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("commuterCoach")]
        CommuterCoach,
    }

    /// <summary>
    /// Commercial profile types. None is the zero default, and "single", "limited" and "unlimited"
    /// each read as their own member.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CommercialProfileTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("none")]
        None,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unlimited")]
        Unlimited,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("limited")]
        Limited,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("single")]
        Single,
    }

    /// <summary>
    /// Communication services offered at a place or on a vehicle. FreeWifi is value 0, so an
    /// unassigned field reads as free wifi. "postbox" is one lowercase word while "postOffice" is
    /// camel case, and input text must match each exactly as declared.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CommunicationServiceEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("freeWifi")]
        FreeWifi,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("publicWifi")]
        PublicWifi,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("phone")]
        Phone,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("internet")]
        Internet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mobileCoverage")]
        MobileCoverage,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("videoEntertainment")]
        VideoEntertainment,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("audioEntertainment")]
        AudioEntertainment,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("postbox")]
        Postbox,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("postOffice")]
        PostOffice,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("businessServices")]
        BusinessServices,
    }

    /// <summary>
    /// Relationship of a companion to the main traveller. Anyone is declared first and so is the
    /// zero default. The other twelve texts are single lowercase words such as "grandparent".
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CompanionRelationshipEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("anyone")]
        Anyone,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("parent")]
        Parent,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("grandparent")]
        Grandparent,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("child")]
        Child,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("grandchild")]
        Grandchild,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("family")]
        Family,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("spouse")]
        Spouse,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("partner")]
        Partner,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("dependent")]
        Dependent,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("colleague")]
        Colleague,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("pupil")]
        Pupil,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("teacher")]
        Teacher,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("carer")]
        Carer,
    }

    /// <summary>
    /// Compass bearings as eight members with no XmlEnum, so the text read and written is the
    /// identifier itself, such as "NE". SW is declared first and is value 0, so an unassigned field
    /// reads as SW. It has the same members in the same order as CompassBearing8Enumeration but is
    /// a different type, so a value must be cast to pass between them.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CompassBearing16Enumeration
    {
        /// <remarks/>
        SW,

        /// <remarks/>
        SE,

        /// <remarks/>
        NW,

        /// <remarks/>
        NE,

        /// <remarks/>
        W,

        /// <remarks/>
        E,

        /// <remarks/>
        S,

        /// <remarks/>
        N,
    }

    /// <summary>
    /// Eight compass points written as their identifiers, so W is written as "W" and lowercase "w"
    /// does not match. SW is value 0 and the default, and N is value 7.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CompassBearing8Enumeration
    {
        /// <remarks/>
        SW,

        /// <remarks/>
        SE,

        /// <remarks/>
        NW,

        /// <remarks/>
        NE,

        /// <remarks/>
        W,

        /// <remarks/>
        E,

        /// <remarks/>
        S,

        /// <remarks/>
        N,
    }

    /// <summary>
    /// Congestion levels. NoWaiting is value 0 and the default, and "full" reads as Full at value
    /// 3.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CongestionEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("noWaiting")]
        NoWaiting,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("queue")]
        Queue,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("crowding")]
        Crowding,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("full")]
        Full,
    }

    /// <summary>
    /// How certain a connection is. Guaranteed is value 0, so an unassigned field of this type
    /// claims a guaranteed connection. Code that builds these values should set the field instead
    /// of relying on the default. "neverGuaranteed" reads as NeverGuaranteed.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ConnectionCertaintyEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("guaranteed")]
        Guaranteed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("normallyGuaranteed")]
        NormallyGuaranteed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("notGuaranteed")]
        NotGuaranteed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("neverGuaranteed")]
        NeverGuaranteed,
    }

    /// <summary>
    /// Purpose of a contact point. Any is the zero default, and "lostProperty" reads as
    /// LostProperty.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ContactTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("any")]
        Any,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("information")]
        Information,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("reservations")]
        Reservations,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("lostProperty")]
        LostProperty,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("publicRelations")]
        PublicRelations,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("complaints")]
        Complaints,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("emergency")]
        Emergency,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Whether a related object is written inline, by reference, by versioned reference, or both.
    /// Inline is value 0 and the default, and "byVersionedReference" must match exactly, including
    /// its casing.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum ContainmentEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("inline")]
        Inline,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("byReference")]
        ByReference,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("byVersionedReference")]
        ByVersionedReference,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("both")]
        Both,
    }

    /// <summary>
    /// Couchette facilities, which can be written as the root element CouchetteFacility. T2 through
    /// C6 have no XmlEnum, so their text is the uppercase identifier, such as "C4", while Unknown,
    /// Wheelchair and Other use lowercase texts. The numbers do not follow the digits in the names:
    /// Unknown is 0, T2 is 1 and C4 is 5.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRoot("CouchetteFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum CouchetteFacilityEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,

        /// <remarks/>
        T2,

        /// <remarks/>
        T3,

        /// <remarks/>
        C1,

        /// <remarks/>
        C2,

        /// <remarks/>
        C4,

        /// <remarks/>
        C5,

        /// <remarks/>
        C6,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("wheelchair")]
        Wheelchair,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Coupling types. Undefined is the zero default. The text for PantographABove is
    /// "pantographABove" with exactly that casing, and reading requires the same casing.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CouplingTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("plug")]
        Plug,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("pantographABove")]
        PantographABove,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("induction")]
        Induction,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Whether a place is indoors, outdoors, covered, mixed or unknown. Indoors is value 0, so an
    /// unassigned field reads as indoors rather than Unknown, which is last at value 4.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CoveredEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("indoors")]
        Indoors,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("outdoors")]
        Outdoors,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("covered")]
        Covered,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mixed")]
        Mixed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unknown")]
        Unknown,
    }

    /// <summary>
    /// Crossing types. LevelCrossing is the zero default, and "roadCrossing" and
    /// "roadCrossingWithIsland" are distinct texts that read as distinct members.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CrossingTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("levelCrossing")]
        LevelCrossing,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("barrowCrossing")]
        BarrowCrossing,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("roadCrossing")]
        RoadCrossing,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("roadCrossingWithIsland")]
        RoadCrossingWithIsland,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Crowding levels, ordered from VeryQuiet at 0 to VeryBusy at 4. A numeric comparison such as
    /// value &gt;= Busy would therefore pick Busy and VeryBusy, and reordering the members would
    /// change what such a comparison selects. VeryQuiet is the default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CrowdingEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("veryQuiet")]
        VeryQuiet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("quiet")]
        Quiet,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("normal")]
        Normal,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("busy")]
        Busy,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("veryBusy")]
        VeryBusy,
    }

    /// <summary>
    /// Electrical current types. The texts "1-PhaseAC" and "3-PhaseAC" start with a digit and
    /// contain a hyphen, which C# identifiers cannot, so the members carry other names and XmlEnum
    /// supplies the text. DC has no attribute and is written as "DC". Undefined is value 0 and the
    /// default.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CurrentTypeEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("undefined")]
        Undefined,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("1-PhaseAC")]
        Item1_PhaseAC,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("3-PhaseAC")]
        Item3_PhaseAC,

        /// <remarks/>
        DC,
    }

    /// <summary>
    /// Status of a purchased package over its life. Reserved is value 0 and the default. The
    /// declared order runs reserved, ordered, paidFor, unused, activated, partiallyUsed, used,
    /// archived and then other, but nothing in the type limits which status may follow which.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CustomerPurchasePackageStatusEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("reserved")]
        Reserved,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("ordered")]
        Ordered,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("paidFor")]
        PaidFor,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("unused")]
        Unused,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("activated")]
        Activated,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("partiallyUsed")]
        PartiallyUsed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("used")]
        Used,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("archived")]
        Archived,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Kinds of cycle storage. Racks is the zero default, and "cycleScheme" reads as CycleScheme.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CycleStorageEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("racks")]
        Racks,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("docks")]
        Docks,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("bars")]
        Bars,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("railings")]
        Railings,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("cycleScheme")]
        CycleScheme,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("lockers")]
        Lockers,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("freestanding")]
        Freestanding,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("other")]
        Other,
    }

    /// <summary>
    /// Whether cycles may be carried on a service. NotAllowed is value 0, so an unassigned field
    /// forbids cycles. AllowedAtAllTimes is value 4, and "mustBook" reads as MustBook.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.netex.org.uk/netex")]
    public enum CyclesOnServiceEnumeration
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("notAllowed")]
        NotAllowed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("onlyFoldingAllowed")]
        OnlyFoldingAllowed,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("allowedSubjectToRestrictions")]
        AllowedSubjectToRestrictions,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("mustBook")]
        MustBook,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnum("allowedAtAllTimes")]
        AllowedAtAllTimes,
    }
}
