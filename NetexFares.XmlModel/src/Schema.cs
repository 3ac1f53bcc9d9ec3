/*
 * Maps part of the NeTEx schema onto classes that System.Xml.Serialization.XmlSerializer reads and
 * writes. The classes cover stair and staircase equipment with their flights and ends, step
 * limits, standard fare tables, start times at stop points, stop areas and stop assignments. Each
 * concrete element class, such as StairEquipment, StairFlight or StandardFareTable, is empty and
 * takes all its content from its _VersionStructure or _VersionedChildStructure base. Optional
 * value-typed elements are paired with an XxxSpecified flag, which the serializer checks before
 * writing and sets on reading; reference-typed elements are left out when null. Containers hold
 * repeated elements as lists with no wrapper, so a staircase reaches its StairFlight items through
 * Flights and then StairFlight.
 */
namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaircaseEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaircaseEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EscalatorEquipment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StairEquipment))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StairEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public abstract class StairEquipment_VersionStructure : AccessEquipment_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Depth")]
        public decimal Depth {
            // The class is abstract, so only the derived types named in its XmlInclude list can be
            // created. Those includes let a property declared with this base type hold any of
            // them; the serializer then writes the instance with an xsi:type naming the concrete
            // type.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepthSpecified {
            // Marked XmlIgnore, so it never becomes an element itself. The serializer pairs it
            // with Depth through the Specified suffix: it skips Depth while this is false and sets
            // it to true when it reads a Depth element. For example, Depth = 0.3m with
            // DepthSpecified left false writes no Depth element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfSteps")]
        public string NumberOfSteps {
            // Kept as a string rather than a number, so any text round-trips unchanged and no
            // range check is made. A null value makes the serializer skip the element, so no
            // Specified flag is needed.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StepHeight")]
        public decimal StepHeight {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepHeightSpecified {
            // Set this together with StepHeight. Setting StepHeight alone is silently dropped on
            // output, like Depth.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StepColourContrast")]
        public bool StepColourContrast {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepColourContrastSpecified {
            // bool defaults to false, so a false contrast and an absent one differ only through
            // this flag. With the flag true and the value false, the element is written as false;
            // with the flag false, nothing is written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandrailType")]
        public HandrailEnumeration HandrailType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailTypeSpecified {
            // If this is true while HandrailType was never assigned, the enum's zero-valued member
            // is written, so set both together.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandrailHeight")]
        public decimal HandrailHeight {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailHeightSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LowerHandrailHeight")]
        public decimal LowerHandrailHeight {
            // No check relates LowerHandrailHeight to HandrailHeight. Each height is written or
            // skipped only by its own flag.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerHandrailHeightSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TopEnd")]
        public StairEndStructure TopEnd {
            // TopEnd and BottomEnd use the same StairEndStructure type but hold separate
            // instances. A null end leaves its element out, and each end sets its three flags
            // independently.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BottomEnd")]
        public StairEndStructure BottomEnd {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StairFlight))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StairFlight_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StairFlight_VersionedChildStructure : VersionedChildStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Depth")]
        public decimal Depth {
            // These fields repeat the stair fields of StairEquipment_VersionStructure instead of
            // inheriting them, because this class derives from VersionedChildStructure and C#
            // allows only one base class. A property added to one set is not carried over to the
            // other.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepthSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfSteps")]
        public string NumberOfSteps {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StepHeight")]
        public decimal StepHeight {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepHeightSpecified {
            // The same value-plus-flag rule applies as for Depth: an unflagged StepHeight is not
            // written for this flight.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StepColourContrast")]
        public bool StepColourContrast {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StepColourContrastSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandrailType")]
        public HandrailEnumeration HandrailType {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailTypeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HandrailHeight")]
        public decimal HandrailHeight {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandrailHeightSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LowerHandrailHeight")]
        public decimal LowerHandrailHeight {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LowerHandrailHeightSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TopEnd")]
        public StairEndStructure TopEnd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BottomEnd")]
        public StairEndStructure BottomEnd {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContinuousHandrail")]
        public bool ContinuousHandrail {
            // ContinuousHandrail exists here and in StaircaseEquipment_VersionStructure, but not
            // in the shared StairEquipment_VersionStructure base. A plain StairEquipment therefore
            // has no such element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinuousHandrailSpecified {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StairEndStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StairEndStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContinuingHandrail")]
        public bool ContinuingHandrail {
            // This class has no base class and no version data. In this file it is reached only
            // through the TopEnd and BottomEnd properties of the stair classes.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinuingHandrailSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TexturedSurface")]
        public bool TexturedSurface {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TexturedSurfaceSpecified {
            // Each of the three end properties has its own flag, so an end can state
            // TexturedSurface while saying nothing about ContinuingHandrail or VisualContrast.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VisualContrast")]
        public bool VisualContrast {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisualContrastSpecified {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StepLimit_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StepLimit))]
    public class StepLimit_VersionStructure : UsageParameter_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Restricted")]
        public bool Restricted {
            // Restricted and AdjustmentUnits follow the value-plus-flag pattern. The three counts
            // below are strings and are left out only when null.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictedSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AdjustmentUnits")]
        public StepLimitUnitEnumeration AdjustmentUnits {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdjustmentUnitsSpecified {
            // If this is true without AdjustmentUnits having been set, the serializer writes the
            // enum's zero-valued member.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MinimumNumberOfSteps")]
        public string MinimumNumberOfSteps {
            // MinimumNumberOfSteps and MaximumNumberOfSteps are separate strings. Nothing here
            // orders them; for example, "5" and "3" are written as given.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfSteps")]
        public string MaximumNumberOfSteps {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MaximumNumberOfTrips")]
        public string MaximumNumberOfTrips {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StandardFareTable_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardFareTable))]
    public class StandardFareTable_VersionStructure : GroupOfEntities_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartDate", DataType="date")]
        public System.DateTime StartDate {
            // DataType "date" makes the serializer write only the calendar date, so any
            // time-of-day part of the DateTime is dropped on output. StartDateSpecified must also
            // be true, or the element is skipped.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndDate", DataType="date")]
        public System.DateTime EndDate {
            // Nothing compares EndDate with StartDate. Each is written according to its own flag,
            // so a table can carry an end without a start.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
        public RoundingRefStructure RoundingRef {
            // From here on, reference-typed elements need no Specified flag: null means absent,
            // and a non-null instance is written under the element name given in its attribute.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfFareTableRef")]
        public TypeOfFareTableRefStructure TypeOfFareTableRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pricesFor")]
        public PriceableObjectRefs_RelStructure PricesFor {
            // The XML names pricesFor and usedIn start in lower case even though the property
            // names are capitalised. Each names a container element whose items are defined by its
            // _RelStructure type.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("usedIn")]
        public UsedInRefs_RelStructure UsedIn {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OrganisationRef")]
        public OrganisationRefStructure OrganisationRef {
            // OrganisationRef and the organisation references after the prices are independent
            // properties. Setting several of them writes each one as its own element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FirstClassSingle")]
        public decimal FirstClassSingle {
            // FirstClassSingle, FirstClassReturn and SecondClassReturn each depend on their
            // Specified flag. SecondClassSingle has one too, set whenever SecondClassSingle is
            // assigned, so it is omitted when never assigned.
            get;
            // This is an auto-property, so unlike SecondClassSingle, assigning it does not change
            // FirstClassSingleSpecified. For example, FirstClassSingle = 12.50m alone produces no
            // element.
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstClassSingleSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecondClassSingle")]
        public decimal SecondClassSingle {
            // Assigning a value sets SecondClassSingleSpecified, so the element appears only in a
            // fare table that carries this price.
            get {
                // Reading does not touch the flag; only the setter below raises it.
                return this._secondClassSingle;
            }
            set {
                this._secondClassSingle = value;
                // Any assignment raises the flag, including 0m, so a zero price is written as an
                // element holding 0. Only setting SecondClassSingleSpecified back to false
                // afterwards suppresses it. When the serializer reads the element it goes through
                // this setter, so the flag ends up true either way.
                this.SecondClassSingleSpecified = true;
            }
        }
        
        /// <summary>
        /// Backing field for SecondClassSingle. Writing to it directly bypasses the setter, so the
        /// flag stays as it was and the price may not be written.
        /// </summary>
        private decimal _secondClassSingle;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondClassSingleSpecified {
            // This flag is still settable on its own. Setting it to false after an assignment
            // hides the price, and setting it to true without any assignment writes the decimal
            // default, 0.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FirstClassReturn")]
        public decimal FirstClassReturn {
            // Like FirstClassSingle, this needs FirstClassReturnSpecified set explicitly before it
            // is written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FirstClassReturnSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SecondClassReturn")]
        public decimal SecondClassReturn {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SecondClassReturnSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OtherOrganisationRef")]
        public OtherOrganisationRefStructure OtherOrganisationRef {
            // OtherOrganisationRef through OnlineServiceOperatorRef each use a distinct reference
            // type and are written in declaration order, with any null one omitted.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TravelAgentRef")]
        public TravelAgentRefStructure TravelAgentRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServicedOrganisationRef")]
        public ServicedOrganisationRefStructure ServicedOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ManagementAgentRef")]
        public ManagementAgentRefStructure ManagementAgentRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GeneralOrganisationRef")]
        public GeneralOrganisationRefStructure GeneralOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef {
            // This property is typed with the AuthorityRef class itself, not a ...RefStructure
            // like its neighbours. As a member it is written under the element name from this
            // attribute, and the class's own XmlRoot applies only when it is serialised as a
            // document root.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RetailConsortiumRef")]
        public RetailConsortiumRefStructure RetailConsortiumRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnlineServiceOperatorRef")]
        public OnlineServiceOperatorRefStructure OnlineServiceOperatorRef {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StartTimeAtStopPoint_VersionedChildStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StartTimeAtStopPoint))]
    public class StartTimeAtStopPoint_VersionedChildStructure : VersionedChildStructure {
        
        /// <summary>
        /// Starts at "0" to match the DefaultValue on DayOffset. A new instance, and one read from
        /// XML with no DayOffset element, both report "0".
        /// </summary>
        private string _dayOffset = "0";

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareDemandFactorRef")]
        public FareDemandFactorRefStructure FareDemandFactorRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScheduledStopPointRef")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartTime", DataType="time")]
        public System.DateTime StartTime {
            // DataType "time" writes only the time of day, so the date part of the DateTime is
            // ignored on output. StartTimeSpecified must be true for the element to appear.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EndTime", DataType="time")]
        public System.DateTime EndTime {
            // EndTime is written only when EndTimeSpecified is true. It is not compared with
            // StartTime.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndTimeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute("0")]
        [System.Xml.Serialization.XmlElementAttribute("DayOffset")]
        public string DayOffset {
            // Because of DefaultValue("0"), the serializer leaves the DayOffset element out
            // whenever the value equals "0". For example, "1" is written and "0" is not. The
            // comparison is between strings, so "00" does not match the default and is written.
            get {
                return this._dayOffset;
            }
            set {
                // Any string is accepted, including null, which also leaves the element out. The
                // value is never parsed as a number.
                this._dayOffset = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FareScheduledStopPointRef")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StepLimitRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StepLimitRef", Namespace="http://www.netex.org.uk/netex")]
    public class StepLimitRefStructure : UsageParameterRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StepLimit", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StepLimit", Namespace="http://www.netex.org.uk/netex")]
    public class StepLimit : StepLimit_VersionStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StairEquipment", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StairEquipment", Namespace="http://www.netex.org.uk/netex")]
    public class StairEquipment : StairEquipment_VersionStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StairFlight", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StairFlight", Namespace="http://www.netex.org.uk/netex")]
    public class StairFlight : StairFlight_VersionedChildStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("stairFlights_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StairFlights_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Starts null. A caller must assign a list before adding flights, or Add throws a
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<StairFlight> _stairFlight;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StairFlight")]
        public System.Collections.Generic.List<StairFlight> StairFlight {
            get {
                // Returns the stored list itself, so adding to the result changes this container.
                return this._stairFlight;
            }
            set {
                // Items are written as repeated StairFlight elements directly inside the
                // stairFlights element, in list order, with no further wrapper.
                this._stairFlight = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StaircaseEquipment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StaircaseEquipment))]
    public class StaircaseEquipment_VersionStructure : StairEquipment_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContinuousHandrail")]
        public bool ContinuousHandrail {
            // These properties come on top of the inherited stair fields. The serializer writes
            // base-class members first, so Depth, the step fields and both ends come before
            // ContinuousHandrail.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinuousHandrailSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("WithoutRiser")]
        public bool WithoutRiser {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WithoutRiserSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SpiralStair")]
        public bool SpiralStair {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpiralStairSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NumberOfFlights")]
        public string NumberOfFlights {
            // Stored as text and not derived from Flights. For example, NumberOfFlights = "3" with
            // two StairFlight items is written unchanged, so the two must be kept in step by hand.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flights")]
        public StairFlights_RelStructure Flights {
            // A null value leaves out the whole flights element. A non-null container whose list
            // is null or empty writes a flights element with no StairFlight children.
            get;
            set;
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StaircaseEquipmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StaircaseEquipmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class StaircaseEquipmentRefStructure : AccessEquipmentRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StandardFareTable", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StandardFareTable", Namespace="http://www.netex.org.uk/netex")]
    public class StandardFareTable : StandardFareTable_VersionStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StandardFareTableRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StandardFareTableRef", Namespace="http://www.netex.org.uk/netex")]
    public class StandardFareTableRefStructure : FareTableRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StandardFareTableRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StandardFareTableRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Starts null, like the other list fields here, so the list must be assigned before items
        /// are added.
        /// </summary>
        private System.Collections.Generic.List<StandardFareTableRefStructure> _standardFareTableRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StandardFareTableRef")]
        public System.Collections.Generic.List<StandardFareTableRefStructure> StandardFareTableRef {
            // Items are written as repeated StandardFareTableRef elements with no wrapper. A null
            // or empty list writes none.
            get {
                return this._standardFareTableRef;
            }
            set {
                this._standardFareTableRef = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StartTimeAtStopPoint", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StartTimeAtStopPoint", Namespace="http://www.netex.org.uk/netex")]
    public class StartTimeAtStopPoint : StartTimeAtStopPoint_VersionedChildStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("StartTimeAtStopPointRef", Namespace="http://www.netex.org.uk/netex")]
    public class StartTimeAtStopPointRef : VersionOfObjectRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StartTimeAtStopPointRefStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StartTimeAtStopPointRefStructure : VersionOfObjectRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("startTimeAtStopPoints_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StartTimeAtStopPoints_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// References and inline StartTimeAtStopPoint items live in two separate lists. On writing,
        /// all references come first and then all inline items, so interleaved input comes back
        /// grouped by kind.
        /// </summary>
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _startTimeAtStopPointRef;
        
        private System.Collections.Generic.List<StartTimeAtStopPoint> _startTimeAtStopPoint;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeAtStopPointRef")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> StartTimeAtStopPointRef {
            get {
                return this._startTimeAtStopPointRef;
            }
            set {
                this._startTimeAtStopPointRef = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeAtStopPointRefSpecified {
            get {
                // Computed rather than stored: true only for a non-null list with at least one
                // item. For example, null gives false, an empty list gives false and one item
                // gives true. With no setter, it cannot be switched off to hide a non-empty list.
                return ((this.StartTimeAtStopPointRef != null) 
                            && (0 < this.StartTimeAtStopPointRef.Count));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeAtStopPoint")]
        public System.Collections.Generic.List<StartTimeAtStopPoint> StartTimeAtStopPoint {
            get {
                return this._startTimeAtStopPoint;
            }
            set {
                this._startTimeAtStopPoint = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartTimeAtStopPointSpecified {
            get {
                // The same rule as StartTimeAtStopPointRefSpecified, applied to the inline list.
                return ((this.StartTimeAtStopPoint != null) 
                            && (0 < this.StartTimeAtStopPoint.Count));
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StopArea", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StopArea", Namespace="http://www.netex.org.uk/netex")]
    public class StopArea : StopArea_VersionStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StopAreaRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StopAreaRef", Namespace="http://www.netex.org.uk/netex")]
    public class StopAreaRefStructure : ZoneRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("stopAreaRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StopAreaRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Null until assigned. Each item becomes a StopAreaRef element directly inside the
        /// container.
        /// </summary>
        private System.Collections.Generic.List<StopAreaRefStructure> _stopAreaRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopAreaRef")]
        public System.Collections.Generic.List<StopAreaRefStructure> StopAreaRef {
            get {
                return this._stopAreaRef;
            }
            set {
                this._stopAreaRef = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("stopAreasInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StopAreasInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Null until assigned. Each item is written as a full StopArea element in list order.
        /// </summary>
        private System.Collections.Generic.List<StopArea> _stopArea;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopArea")]
        public System.Collections.Generic.List<StopArea> StopArea {
            get {
                return this._stopArea;
            }
            set {
                this._stopArea = value;
            }
        }
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StopArea_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopArea))]
    public class StopArea_VersionStructure : Zone_VersionStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParentStopAreaRef")]
        public StopAreaRefStructure ParentStopAreaRef {
            // Uses the same StopAreaRefStructure type that stopAreaRefs_RelStructure lists, so a
            // parent area is named the same way as any other referenced area.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceRef")]
        public TopographicPlaceRefStructure TopographicPlaceRef {
            // TopographicPlaceRef and TopographicPlaceView can both be set at once. Each non-null
            // one is written, the reference before the view.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceView")]
        public TopographicPlaceView TopographicPlaceView {
            get;
            set;
        }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleTypeStopAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourneyStopAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainStopAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleServiceAssignmentRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicStopAssignmentRefStructure))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("StopAssignmentRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("StopAssignmentRef", Namespace="http://www.netex.org.uk/netex")]
    public class StopAssignmentRefStructure : AssignmentRefStructure {
    }
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("stopAssignmentsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class StopAssignmentsInFrame_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Seven independent lists, one per element name. The serializer writes all StopAssignment
        /// items, then all NavigationPathAssignment items, and so on in declaration order, so mixed
        /// input comes back grouped by kind.
        /// </summary>
        private System.Collections.Generic.List<StopAssignment_VersionStructure> _stopAssignment;
        
        private System.Collections.Generic.List<NavigationPathAssignment> _navigationPathAssignment;
        
        private System.Collections.Generic.List<PassengerStopAssignment> _passengerStopAssignment;
        
        private System.Collections.Generic.List<DynamicStopAssignment> _dynamicStopAssignment;
        
        private System.Collections.Generic.List<TrainStopAssignment> _trainStopAssignment;
        
        private System.Collections.Generic.List<FlexibleStopAssignment> _flexibleStopAssignment;
        
        private System.Collections.Generic.List<VehicleJourneyStopAssignment> _vehicleJourneyStopAssignment;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StopAssignment")]
        public System.Collections.Generic.List<StopAssignment_VersionStructure> StopAssignment {
            // Declared with the base type StopAssignment_VersionStructure, while the other lists
            // use concrete classes. An element read under the name StopAssignment lands here.
            get {
                return this._stopAssignment;
            }
            set {
                this._stopAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NavigationPathAssignment")]
        public System.Collections.Generic.List<NavigationPathAssignment> NavigationPathAssignment {
            get {
                return this._navigationPathAssignment;
            }
            set {
                this._navigationPathAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignment")]
        public System.Collections.Generic.List<PassengerStopAssignment> PassengerStopAssignment {
            get {
                return this._passengerStopAssignment;
            }
            set {
                this._passengerStopAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignment")]
        public System.Collections.Generic.List<DynamicStopAssignment> DynamicStopAssignment {
            get {
                return this._dynamicStopAssignment;
            }
            set {
                this._dynamicStopAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TrainStopAssignment")]
        public System.Collections.Generic.List<TrainStopAssignment> TrainStopAssignment {
            get {
                return this._trainStopAssignment;
            }
            set {
                this._trainStopAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopAssignment")]
        public System.Collections.Generic.List<FlexibleStopAssignment> FlexibleStopAssignment {
            get {
                return this._flexibleStopAssignment;
            }
            set {
                this._flexibleStopAssignment = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignment")]
        public System.Collections.Generic.List<VehicleJourneyStopAssignment> VehicleJourneyStopAssignment {
            get {
                // None of these lists is created by the class itself. Each getter returns null
                // until a list is assigned or filled while reading XML.
                return this._vehicleJourneyStopAssignment;
            }
            set {
                this._vehicleJourneyStopAssignment = value;
            }
        }
    }
}
