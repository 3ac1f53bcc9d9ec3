using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>Version of AbstractVehicleJourney</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("VehicleJourney_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedVehicleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedVehicleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRun_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunWithCalls_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney))]
    public class VehicleJourney_VersionStructure : Journey_VersionStructure {

        /// <summary>Scheduled departure time at first Stop Visit for Service. Obligatory for Service Journeys. Optional for deadruns, etc., if time is non-deterministic.</summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureTime", DataType="time")]
        public System.DateTime DepartureTime {
            // Because DataType is "time", only the time-of-day part is written, so the date part
            // of this DateTime is dropped on output and is arbitrary on input. The value is
            // written only while DepartureTimeSpecified is true.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureTimeSpecified {
            // The serializer reads this flag to decide whether DepartureTime is emitted, and sets
            // it to true when the element is present on read. Leaving it false drops the departure
            // time, even if DepartureTime holds a value.
            get;
            set;
        }

        /// <summary>Number of days depature is after journey's given OperatingDay. Defaults to zero.</summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset {
            // This is kept as a string, so it is not checked as a number. When it is null no
            // element is written, and the zero default stated above is left for the reader to
            // apply.
            get;
            set;
        }

        /// <summary>Frquency of dated service journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("Frequency")]
        public FrequencyStructure Frequency {
            get;
            set;
        }

        /// <summary>The duration of the journey. Optional if DepartureTime and ArrivalTime of the nested TimetabledPassingTimes and the first and last RunTimeimes are given. </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyDuration")]
        public string JourneyDuration {
            // This is stored as raw text, and nothing here parses it or compares it with the
            // passing times.
            get;
            set;
        }

        /// <summary>The day types for this journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("dayTypes")]
        public DayTypeRefs_RelStructure DayTypes {
            // The element names in this class must match the schema exactly, including the
            // lowercase container names such as dayTypes. Renaming one breaks round-tripping of
            // existing documents.
            get;
            set;
        }

        /// <summary>Inheritable reference to the Route for the journey. Direction and GeographicalPath are inherited throughout the hierarchy..</summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteRef")]
        public RouteRefStructure RouteRef {
            get;
            set;
        }

        /// <summary>A sub-path within the Route that describes where and when the Service operates. Optional if the Route is not further described by sub-paths.</summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef {
            get;
            set;
        }

        /// <summary>A reference to the TimeDemandType to use for this particular occurrence of the ServiceJourney.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef {
            get;
            set;
        }

        /// <summary>A reference to the TimingAlgorithmType to use for this particular occurrence of the ServiceJourney.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingAlgorithmTypeRef")]
        public TimingAlgorithmTypeRefStructure TimingAlgorithmTypeRef {
            get;
            set;
        }
        
        /// <summary>A reference to the group of frequency for that a journey is probably appeared in the DatedServiceJourney as a repetition.</summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyFrequencyGroupRef")]
        public JourneyFrequencyGroupRefStructure JourneyFrequencyGroupRef {
            get;
            set;
        }
 
        /// <summary>A reference to the Vehicle type to use for this vehicle journey</summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef {
            get;
            set;
        }

        /// <summary>A reference to the Context of Operation of Vehicle journey</summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef {
            get;
            set;
        }

        /// <summary>Circulation Block.</summary>
        [System.Xml.Serialization.XmlElementAttribute("BlockRef")]
        public BlockRefStructure BlockRef {
            get;
            set;
        }

        /// <summary>Operating day of operation.</summary>
        [System.Xml.Serialization.XmlElementAttribute("CourseOfJourneysRef")]
        public CourseOfJourneysRefStructure CourseOfJourneysRef {
            get;
            set;
        }

        /// <summary>Code for the Service Journey which is available from outside. A private code is available only within the system.</summary>
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get;
            set;
        }

        /// <summary>Set of TimeDemandTypes valid for this  journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("timeDemandTypes")]
        public TimeDemandTypeRefs_RelStructure TimeDemandTypes {
            get;
            set;
        }

        /// <summary>Container for journey parts of the journey if this is an ExtraJourney. The evaluation of how passengers distribute on the various parts takes place on the stops along the parts, i.e. if there are not stops in parts at interchanging points no distribution calculation occur.</summary>
        [System.Xml.Serialization.XmlElementAttribute("parts")]
        public JourneyParts_RelStructure Parts {
            get;
            set;
        }

        /// <summary>Train component labels overriden for this journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("trainComponentLabelAssignments")]
        public TrainComponentLabelAssignments_RelStructure TrainComponentLabelAssignments {
            get;
            set;
        }

        /// <summary>Navigation paths for this journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("vehicleJourneyStopAssignments")]
        public VehicleJourneyStopAssignments_RelStructure VehicleJourneyStopAssignments {
            get;
            set;
        }

        /// <summary>Wait times associated with journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("waitTimes")]
        public VehicleJourneyWaitTimes_RelStructure WaitTimes {
            get;
            set;
        }

        /// <summary>RunTimes associated with journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("runTimes")]
        public VehicleJourneyRunTimes_RelStructure RunTimes {
            get;
            set;
        }

        /// <summary>Layovers associated with journey.</summary>
        [System.Xml.Serialization.XmlElementAttribute("layovers")]
        public VehicleJourneyLayovers_RelStructure Layovers {
            get;
            set;
        }

        /// <summary>Times for this journey at each journey pattern stop.</summary>
        [System.Xml.Serialization.XmlElementAttribute("passingTimes")]
        public TimetabledPassingTimes_RelStructure PassingTimes {
            get;
            set;
        }

        /// <summary>
        /// This reference has no description. Like the other references, it is written only when it
        /// is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef {
            get;
            set;
        }

        /// <summary>Reference to Service Pattern.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef {
            get;
            set;
        }

        /// <summary>Reference to ServiceJourney Pattern.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef {
            get;
            set;
        }

        /// <summary>Reference to the Headway Journey Group this vehicle is a member of.</summary>
        [System.Xml.Serialization.XmlElementAttribute("HeadwayJourneyGroupRef")]
        public HeadwayJourneyGroupRefStructure HeadwayJourneyGroupRef {
            get;
            set;
        }

        /// <summary>Reference to the Rhythmical Journey  Group this  vehicle is a member of.</summary>
        [System.Xml.Serialization.XmlElementAttribute("RhythmicalJourneyGroupRef")]
        public RhythmicalJourneyGroupRefStructure RhythmicalJourneyGroupRef {
            get;
            set;
        }

        /// <summary>Reference to the Train that the Journey operates as.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef {
            get;
            set;
        }

        /// <summary>Reference to a CompoundTrain that the Journey operates as.</summary>
        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef {
            // This uses CompoundTrainRef directly rather than a RefStructure type, so the element
            // is serialized with that class's own type mapping.
            get;
            set;
        }

        /// <summary>Reference to a TrainBlock that the Journey operates as.</summary>
        [System.Xml.Serialization.XmlElementAttribute("TrainBlockRef")]
        public TrainBlockRefStructure TrainBlockRef {
            get;
            set;
        }
    }
}
