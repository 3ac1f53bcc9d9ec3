/*
 * Holds the elements a service journey can carry beyond the base journey. These are timing values;
 * references to the route, pattern, line, operator, block and train; child collections such as
 * passing times and calls; and display flags. XmlSerializer writes them after the elements of
 * Journey_VersionStructure, in the order declared here, so moving a property changes the output
 * order and can break schema validation. ServiceAlteration and Print are backed by fields that
 * start at their DefaultValue. The other members stay null, or at zero, until set. XmlInclude lets
 * a property typed as this base read and write dated, template and plain service journeys.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedServiceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedServiceJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class ServiceJourney_VersionStructure : Journey_VersionStructure {
        
        /// <summary>
        /// Starts at Planned to match the DefaultValue on ServiceAlteration. Planned is therefore
        /// omitted on write, and a journey read without the element keeps Planned.
        /// </summary>
        private ServiceAlterationEnumeration serviceAlterationField = ServiceAlterationEnumeration.Planned;

        /// <summary>
        /// Starts true to match DefaultValue(true) on Print, so Print is written only when it is
        /// false. A journey read without the element keeps true.
        /// </summary>
        private bool printField = true;

        /// <summary>
        /// Has no initializer, so it holds the enumeration's zero value until Dynamic is assigned
        /// or read.
        /// </summary>
        private DynamicAdvertisementEnumeration _dynamic;
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceAlteration")]
        [System.ComponentModel.DefaultValueAttribute(ServiceAlterationEnumeration.Planned)]
        public ServiceAlterationEnumeration ServiceAlteration {
            get {
                return this.serviceAlterationField;
            }
            set {
                this.serviceAlterationField = value;
            }
        }
        
        /// <summary>
        /// Only the time of day is written, as xs:time; the date part of the DateTime plays no role
        /// in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureTime", DataType="time")]
        public System.DateTime DepartureTime {
            get;
            set;
        }
        
        /// <summary>
        /// A DateTime is never null, so this must be set true for DepartureTime to be written.
        /// XmlSerializer sets it true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureTimeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as raw text; nothing here parses or range-checks the day offset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Frequency")]
        public FrequencyStructure Frequency {
            get;
            set;
        }
        
        /// <summary>
        /// Also kept as text, so any duration string passes through unchanged in both directions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyDuration")]
        public string JourneyDuration {
            get;
            set;
        }
        
        /// <summary>
        /// With IsNullable=false, a null collection is simply left out instead of being written
        /// with xsi:nil. The same holds for every lower-case wrapper element in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dayTypes", IsNullable=false)]
        public DayTypeRefs_RelStructure DayTypes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RouteRef")]
        public RouteRefStructure RouteRef {
            get;
            set;
        }
        
        /// <summary>
        /// JourneyPatternRef, ServiceJourneyPatternRef and DeadRunJourneyPatternRef are separate
        /// properties. Nothing here stops more than one of them from being set, and each non-null
        /// one is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimingAlgorithmTypeRef")]
        public TimingAlgorithmTypeRefStructure TimingAlgorithmTypeRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JourneyFrequencyGroupRef")]
        public JourneyFrequencyGroupRefStructure JourneyFrequencyGroupRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef {
            get;
            set;
        }
        
        /// <summary>
        /// BlockRef and CourseOfJourneysRef, and later TrainRef, CompoundTrainRef and
        /// TrainBlockRef, are independent optional references. None of them is required or checked
        /// against another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
        public BlockRefStructure BlockRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneysRef")]
        public CourseOfJourneysRefStructure CourseOfJourneysRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get;
            set;
        }
        
        /// <summary>
        /// The reference and the inline view of the operator are independent properties; if both
        /// are set, both elements are written, in this order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperatorView")]
        public OperatorView OperatorView {
            get;
            set;
        }
        
        /// <summary>
        /// The line works the same way: LineRef, LineView and FlexibleLineView can each be set.
        /// FlexibleLineRef, declared last in the class, is a further separate choice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LineView")]
        public LineView LineView {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineView")]
        public FlexibleLineView FlexibleLineView {
            get;
            set;
        }
        
        /// <summary>
        /// An enum always has a value, so DirectionType is written only when DirectionTypeSpecified
        /// is true; reading the element sets that flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionType")]
        public DirectionTypeEnumeration DirectionType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternView")]
        public JourneyPattern_DerivedViewStructure JourneyPatternView {
            get;
            set;
        }
        
        /// <summary>
        /// groupsOfServices, timeDemandTypes and trainNumbers are each written as a single wrapper
        /// element whose content comes from its own structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groupsOfServices", IsNullable=false)]
        public GroupOfServicesRefs_RelStructure GroupsOfServices {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("timeDemandTypes", IsNullable=false)]
        public TimeDemandTypeRefs_RelStructure TimeDemandTypes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("trainNumbers", IsNullable=false)]
        public TrainNumberRefs_RelStructure TrainNumbers {
            get;
            set;
        }
        
        /// <summary>
        /// Origin and Destination share one endpoint structure; either may stay null and is then
        /// left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Origin")]
        public JourneyEndpointStructure Origin {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Destination")]
        public JourneyEndpointStructure Destination {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Print")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Print {
            get {
                return this.printField;
            }
            set {
                this.printField = value;
            }
        }
        
        /// <summary>
        /// The element is left out on write whenever the value equals Always. On read, an absent
        /// element leaves the backing field as it was at construction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Dynamic")]
        [System.ComponentModel.DefaultValueAttribute(DynamicAdvertisementEnumeration.Always)]
        public DynamicAdvertisementEnumeration Dynamic {
            get {
                return this._dynamic;
            }
            set {
                this._dynamic = value;
            }
        }
        
        /// <summary>
        /// Holds wait times, run times and layovers at the vehicle-journey level.
        /// ServicePattern_VersionStructure uses the same element names for different, pattern-level
        /// types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("waitTimes", IsNullable=false)]
        public VehicleJourneyWaitTimes_RelStructure WaitTimes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("runTimes", IsNullable=false)]
        public VehicleJourneyRunTimes_RelStructure RunTimes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layovers", IsNullable=false)]
        public VehicleJourneyLayovers_RelStructure Layovers {
            get;
            set;
        }
        
        /// <summary>
        /// passingTimes and calls are separate optional collections, each written only when it is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("passingTimes", IsNullable=false)]
        public TimetabledPassingTimes_RelStructure PassingTimes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parts", IsNullable=false)]
        public JourneyParts_RelStructure Parts {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("calls", IsNullable=false)]
        public Calls_RelStructure Calls {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("facilities", IsNullable=false)]
        public ServiceFacilitySets_RelStructure Facilities {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checkConstraints", IsNullable=false)]
        public CheckConstraints_RelStructure CheckConstraints {
            get;
            set;
        }
        
        /// <summary>
        /// The passenger carrying requirement can be given by reference or as an inline view; both
        /// may be set, and each non-null one is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirementRef")]
        public PassengerCarryingRequirementRefStructure PassengerCarryingRequirementRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerCarryingRequirementsView")]
        public PassengerCarryingRequirementsView PassengerCarryingRequirementsView {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainSize")]
        public TrainSizeStructure TrainSize {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("equipments", IsNullable=false)]
        public VehicleEquipments_RelStructure Equipments {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServicePropertiesRef")]
        public FlexibleServicePropertiesRefStructure FlexibleServicePropertiesRef {
            get;
            set;
        }
        
        /// <summary>
        /// FlexibleServicePropertiesRef and the inline FlexibleServiceProperties follow the same
        /// pattern: both may be set, and both are then written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleServiceProperties")]
        public FlexibleServiceProperties FlexibleServiceProperties {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("HeadwayJourneyGroupRef")]
        public HeadwayJourneyGroupRefStructure HeadwayJourneyGroupRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RhythmicalJourneyGroupRef")]
        public RhythmicalJourneyGroupRefStructure RhythmicalJourneyGroupRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef
        {
            get;
            set;
        }

        /// <summary>
        /// Declared last, so FlexibleLineRef is the final element this class writes, after
        /// TrainBlockRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef
        {
            get;
            set;
        }
    }
}
