/*
 * Carries the timing and linkage data of a departure for XmlSerializer. That data is a clock time
 * and day offset, boarding and flexibility flags, a wait time, and optional links to journey
 * parts, meetings, interchanges, timing data, duties, stop assignments, accessibility and notices.
 * The class holds data only, and each property maps to a child element. Three things decide what
 * is written: the TimeSpecified flag for Time, DefaultValue markers that drop an element equal to
 * its default, and null checks on the reference-typed members.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DepartureStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DepartureStructure {
        
        /// <summary>
        /// Initialised to match the DefaultValue of "0" on DayOffset. A new object therefore
        /// serializes with no DayOffset element, and a document that omits it reads back as "0".
        /// </summary>
        private string _dayOffset = "0";
        
        /// <summary>
        /// Starts true to agree with the DefaultValue on ForBoarding. The element is written only
        /// when set to false, and a document without it leaves the value true.
        /// </summary>
        private bool _forBoarding = true;
        
        /// <summary>
        /// Needs no initializer because bool starts false, which equals the DefaultValue on
        /// IsFlexible. The element is written only when true.
        /// </summary>
        private bool _isFlexible;
        
        private System.DateTime _time;
        
        /// <summary>
        /// From here on every field is a reference type with no Specified flag. Each element is
        /// omitted while its field is null and stays null after reading a document that lacks it.
        /// </summary>
        private string waitTimeField;
        
        private JourneyPartRefStructure journeyPartRefField;
        
        private JourneyMeetingViews_RelStructure journeyMeetingsField;
        
        private ServiceJourneyInterchanges_RelStructure interchangesField;
        
        private InterchangeRules_RelStructure interchangeRulesField;
        
        private TimeDemandTypeRefStructure timeDemandTypeRefField;
        
        private TimebandRefStructure timebandRefField;
        
        private DutyPartRefStructure dutyPartRefField;
        
        private PassengerStopAssignmentRefStructure passengerStopAssignmentRefField;
        
        private QuayAssignmentView quayAssignmentViewField;
        
        private DynamicStopAssignment dynamicStopAssignmentField;
        
        private AccessibilityAssessment accessibilityAssessmentField;
        
        private CheckConstraint checkConstraintField;
        
        private NoticeAssignments_RelStructure noticeAssignmentsField;
        
        private DynamicStopAssignmentRefStructure dynamicStopAssignmentRefField;
        
        private VehicleJourneyStopAssignmentRefStructure vehicleJourneyStopAssignmentRefField;

        /// <summary>
        /// DataType "time" makes the serializer write only the time-of-day part of the DateTime and
        /// drop the date. The element appears only while TimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Time", DataType="time")]
        public System.DateTime Time {
            get {
                return this._time;
            }
            set {
                this._time = value;
            }
        }
        
        /// <summary>
        /// A plain flag with no link to Time. Assigning Time alone does not put it in the output;
        /// callers must also set this to true. When reading, the serializer sets it to true if a
        /// Time element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSpecified { get; set; }

        /// <summary>
        /// Kept as a string rather than a number, so the serializer does no numeric parsing.
        /// Whatever text it holds is written back unchanged, and it is omitted only when equal to
        /// "0".
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute("0")]
        [System.Xml.Serialization.XmlElementAttribute("DayOffset")]
        public string DayOffset {
            get {
                return this._dayOffset;
            }
            set {
                this._dayOffset = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("ForBoarding")]
        public bool ForBoarding {
            get {
                return this._forBoarding;
            }
            set {
                this._forBoarding = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("IsFlexible")]
        public bool IsFlexible {
            get {
                return this._isFlexible;
            }
            set {
                this._isFlexible = value;
            }
        }
        
        /// <summary>
        /// A plain string that the serializer does not parse or check as a duration. Its format
        /// depends entirely on whoever fills it in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WaitTime")]
        public string WaitTime {
            get {
                return this.waitTimeField;
            }
            set {
                this.waitTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartRef")]
        public JourneyPartRefStructure JourneyPartRef {
            get {
                return this.journeyPartRefField;
            }
            set {
                this.journeyPartRefField = value;
            }
        }
        
        /// <summary>
        /// Uses a lowercase element name, like the other _RelStructure-typed members in this model.
        /// Element matching on read is case-sensitive, so a document must use exactly this
        /// spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("journeyMeetings")]
        public JourneyMeetingViews_RelStructure JourneyMeetings {
            get {
                return this.journeyMeetingsField;
            }
            set {
                this.journeyMeetingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interchanges")]
        public ServiceJourneyInterchanges_RelStructure Interchanges {
            get {
                return this.interchangesField;
            }
            set {
                this.interchangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("interchangeRules")]
        public InterchangeRules_RelStructure InterchangeRules {
            get {
                return this.interchangeRulesField;
            }
            set {
                this.interchangeRulesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandTypeRef")]
        public TimeDemandTypeRefStructure TimeDemandTypeRef {
            get {
                return this.timeDemandTypeRefField;
            }
            set {
                this.timeDemandTypeRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimebandRef")]
        public TimebandRefStructure TimebandRef {
            get {
                return this.timebandRefField;
            }
            set {
                this.timebandRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DutyPartRef")]
        public DutyPartRefStructure DutyPartRef {
            get {
                return this.dutyPartRefField;
            }
            set {
                this.dutyPartRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PassengerStopAssignmentRef")]
        public PassengerStopAssignmentRefStructure PassengerStopAssignmentRef {
            get {
                return this.passengerStopAssignmentRefField;
            }
            set {
                this.passengerStopAssignmentRefField = value;
            }
        }
        
        /// <summary>
        /// Holds a full QuayAssignmentView inline rather than a reference to one.
        /// QuayAssignmentView is one of the subtypes that DerivedViewStructure registers with
        /// XmlInclude.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QuayAssignmentView")]
        public QuayAssignmentView QuayAssignmentView {
            get {
                return this.quayAssignmentViewField;
            }
            set {
                this.quayAssignmentViewField = value;
            }
        }
        
        /// <summary>
        /// The stop assignment can be held inline here or as a reference through
        /// DynamicStopAssignmentRef below. The two are independent properties, and this class sets
        /// no relation between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignment")]
        public DynamicStopAssignment DynamicStopAssignment {
            get {
                return this.dynamicStopAssignmentField;
            }
            set {
                this.dynamicStopAssignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment {
            get {
                return this.accessibilityAssessmentField;
            }
            set {
                this.accessibilityAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CheckConstraint")]
        public CheckConstraint CheckConstraint {
            get {
                return this.checkConstraintField;
            }
            set {
                this.checkConstraintField = value;
            }
        }
        
        /// <summary>
        /// Another lowercase container element; a null value leaves it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments {
            get {
                return this.noticeAssignmentsField;
            }
            set {
                this.noticeAssignmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DynamicStopAssignmentRef")]
        public DynamicStopAssignmentRefStructure DynamicStopAssignmentRef {
            get {
                return this.dynamicStopAssignmentRefField;
            }
            set {
                this.dynamicStopAssignmentRefField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyStopAssignmentRef")]
        public VehicleJourneyStopAssignmentRefStructure VehicleJourneyStopAssignmentRef {
            get {
                return this.vehicleJourneyStopAssignmentRefField;
            }
            set {
                this.vehicleJourneyStopAssignmentRefField = value;
            }
        }
    }
}
