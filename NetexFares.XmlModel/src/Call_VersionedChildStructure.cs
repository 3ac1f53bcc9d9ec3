namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// A point at which a vehicle may stop and pick up and /or set down passengers (either compulsorily or on request).
    /// </summary>
    [Serializable()]
    [XmlType(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Call))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Call_Z))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedCall_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedCall_Z))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonitoredCall_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardCall_VersionedChildStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviousCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PreviousCall_VersionedChildStructure))]
    public class Call_VersionedChildStructure : VersionedChildStructure
    {
        /// <summary>
        /// Starts at "1" so a new call counts as the first visit to its stop; only a loop route
        /// that passes the same stop again should raise it. Because it equals the DefaultValue
        /// below, XmlSerializer leaves VisitNumber out of the output while it stays "1".
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private string _visitNumber = "1";

        /// <summary>
        /// Gets or sets the VisitNumber
        /// </summary>
        [XmlElement("VisitNumber", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue("1")]
        public string VisitNumber
        {
            // Returns the stored value unchanged; the string is never checked as a number here, so
            // any text read from the XML is kept as it is.
            get
            {
                return this._visitNumber;
            }
            set
            {
                this._visitNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ScheduledStopPointRef
        /// </summary>
        [XmlElement("ScheduledStopPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public ScheduledStopPointRefStructure ScheduledStopPointRef {get; set;}
        
        /// <summary>
        /// Gets or sets the ScheduledStopPointView
        /// </summary>
        [XmlElement("ScheduledStopPointView", Namespace = "http://www.netex.org.uk/netex")]
        public ScheduledStopPoint_DerivedViewStructure ScheduledStopPointView {get; set;}
        
        /// <summary>
        /// Gets or sets the OnwardTimingLinkView
        /// </summary>
        [XmlElement("OnwardTimingLinkView", Namespace = "http://www.netex.org.uk/netex")]
        public OnwardTimingLinkView OnwardTimingLinkView {get; set;}
        
        /// <summary>
        /// Gets or sets the OnwardServiceLinkRef
        /// </summary>
        [XmlElement("OnwardServiceLinkRef", Namespace = "http://www.netex.org.uk/netex")]
        public ServiceLinkRefStructure OnwardServiceLinkRef {get; set;}
        
        /// <summary>
        /// Gets or sets the OnwardServiceLinkView
        /// </summary>
        [XmlElement("OnwardServiceLinkView", Namespace = "http://www.netex.org.uk/netex")]
        public OnwardServiceLinkView OnwardServiceLinkView {get; set;}
        
        /// <summary>
        /// Gets or sets the TimingPointStatus
        /// </summary>
        [XmlElement("TimingPointStatus", Namespace = "http://www.netex.org.uk/netex")]
        public TimingPointStatusEnumeration TimingPointStatus {get; set;}
        
        /// <summary>
        /// XmlSerializer writes TimingPointStatus only when this is true, and sets it to true when
        /// the element is read. Without it an enum field cannot be told apart from its zero value,
        /// so it must be set by hand whenever TimingPointStatus is assigned in code.
        /// </summary>
        [XmlIgnore()]
        public bool TimingPointStatusSpecified {get; set;}
        
        /// <summary>
        /// Gets or sets the ServiceJourneyRef
        /// </summary>
        [XmlElement("ServiceJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
        public ServiceJourneyRefStructure ServiceJourneyRef {get; set;}
        
        /// <summary>
        /// Gets or sets the PointInJourneyPatternRef
        /// </summary>
        [XmlElement("PointInJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
        public PointInJourneyPatternRefStructure PointInJourneyPatternRef {get; set;}
        
        /// <summary>
        /// Gets or sets the Arrival
        /// </summary>
        [XmlElement("Arrival", Namespace = "http://www.netex.org.uk/netex")]
        public ArrivalStructure Arrival {get; set;}
        
        /// <summary>
        /// Gets or sets the Departure
        /// </summary>
        [XmlElement("Departure", Namespace = "http://www.netex.org.uk/netex")]
        public DepartureStructure Departure {get; set;}
        
        /// <summary>
        /// Gets or sets the Frequency
        /// </summary>
        [XmlElement("Frequency", Namespace = "http://www.netex.org.uk/netex")]
        public FrequencyStructure Frequency {get; set;}
        
        /// <summary>
        /// Gets or sets the DestinationDisplayRef
        /// </summary>
        [XmlElement("DestinationDisplayRef", Namespace = "http://www.netex.org.uk/netex")]
        public DestinationDisplayRefStructure DestinationDisplayRef {get; set;}
        
        /// <summary>
        /// Gets or sets the DestinationDisplayView
        /// </summary>
        [XmlElement("DestinationDisplayView", Namespace = "http://www.netex.org.uk/netex")]
        public DestinationDisplayView DestinationDisplayView {get; set;}
        
        /// <summary>
        /// Gets or sets the Vias
        /// </summary>
        [XmlElement("vias", Namespace = "http://www.netex.org.uk/netex")]
        public Vias_RelStructure Vias {get; set;}
        
        /// <summary>
        /// Gets or sets the FlexiblePointProperties
        /// </summary>
        [XmlElement("FlexiblePointProperties", Namespace = "http://www.netex.org.uk/netex")]
        public FlexiblePointProperties FlexiblePointProperties {get; set;}
        
        /// <summary>
        /// Gets or sets the ChangeOfDestinationDisplay
        /// </summary>
        [XmlElement("ChangeOfDestinationDisplay", Namespace = "http://www.netex.org.uk/netex")]
        public bool ChangeOfDestinationDisplay {get; set;}
        
        /// <summary>
        /// ChangeOfDestinationDisplay is written only when this is true, so false can still be sent
        /// on purpose by setting this flag; left false, the element is omitted whatever the bool
        /// holds.
        /// </summary>
        [XmlIgnore()]
        public bool ChangeOfDestinationDisplaySpecified {get; set;}
        
        /// <summary>
        /// Gets or sets the ChangeOfServiceRequirements
        /// </summary>
        [XmlElement("ChangeOfServiceRequirements", Namespace = "http://www.netex.org.uk/netex")]
        public bool ChangeOfServiceRequirements {get; set;}
        
        /// <summary>
        /// The same rule holds for ChangeOfServiceRequirements: the bool alone never decides if the
        /// element appears, this flag does.
        /// </summary>
        [XmlIgnore()]
        public bool ChangeOfServiceRequirementsSpecified {get; set;}
        
        /// <summary>
        /// Gets or sets the NoticeAssignments
        /// </summary>
        [XmlElement("noticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
        public CallGroupNoticeAssignments NoticeAssignments {get; set;}
        
        /// <summary>
        /// Starts false to match DefaultValue(false), so a call that is not a request stop leaves
        /// no RequestStop element; setting true makes it appear.
        /// </summary>
        [XmlIgnore()]
        private bool _requestStop = false;

        /// <summary>
        /// Gets or sets the RequestStop
        /// </summary>
        [XmlElement("RequestStop", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(false)]
        public bool RequestStop
        {
            get
            {
                return this._requestStop;
            }
            set
            {
                this._requestStop = value;
            }
        }
        
        /// <summary>
        /// NoneRequired matches the DefaultValue below, so it is never written; any other method is
        /// written out. Changing one without the other would make the default appear in every
        /// document.
        /// </summary>
        [XmlIgnore()]
        private RequestMethodTypeEnumeration _requestMethod = RequestMethodTypeEnumeration.NoneRequired;

        /// <summary>
        /// Gets or sets the RequestMethod
        /// </summary>
        [XmlElement("RequestMethod", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(RequestMethodTypeEnumeration.NoneRequired)]
        public RequestMethodTypeEnumeration RequestMethod
        {
            get
            {
                return this._requestMethod;
            }
            set
            {
                this._requestMethod = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the StopUse
        /// </summary>
        [XmlElement("StopUse", Namespace = "http://www.netex.org.uk/netex")]
        public StopUseEnumeration StopUse {get; set;}
        
        /// <summary>
        /// Needed because StopUse has no DefaultValue; without setting this flag after assigning
        /// StopUse, the element is silently dropped on write.
        /// </summary>
        [XmlIgnore()]
        public bool StopUseSpecified {get; set;}
        
        /// <summary>
        /// Gets or sets the BookingArrangements
        /// </summary>
        [XmlElement("BookingArrangements", Namespace = "http://www.netex.org.uk/netex")]
        public BookingArrangementsStructure BookingArrangements {get; set;}
        
        /// <summary>
        /// Print defaults to true, unlike the other flags, so only a false value reaches the XML; a
        /// missing element reads back as true.
        /// </summary>
        [XmlIgnore()]
        private bool _print = true;

        /// <summary>
        /// Gets or sets the Print
        /// </summary>
        [XmlElement("Print", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Print
        {
            get
            {
                return this._print;
            }
            set
            {
                this._print = value;
            }
        }
        
        /// <summary>
        /// Always equals the DefaultValue, so it is left out on write and comes back as Always when
        /// the element is missing on read.
        /// </summary>
        [XmlIgnore()]
        private DynamicAdvertisementEnumeration _dynamic = DynamicAdvertisementEnumeration.Always;

        /// <summary>
        /// Gets or sets the Dynamic
        /// </summary>
        [XmlElement("Dynamic", Namespace = "http://www.netex.org.uk/netex")]
        [System.ComponentModel.DefaultValue(DynamicAdvertisementEnumeration.Always)]
        public DynamicAdvertisementEnumeration Dynamic
        {
            get
            {
                return this._dynamic;
            }
            set
            {
                this._dynamic = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the PassengerCarryingRequirementRef
        /// </summary>
        [XmlElement("PassengerCarryingRequirementRef", Namespace = "http://www.netex.org.uk/netex")]
        public PassengerCarryingRequirementRefStructure PassengerCarryingRequirementRef {get; set;}
        
        /// <summary>
        /// Gets or sets the PassengerCarryingRequirementsView
        /// </summary>
        [XmlElement("PassengerCarryingRequirementsView", Namespace = "http://www.netex.org.uk/netex")]
        public PassengerCarryingRequirementsView PassengerCarryingRequirementsView {get; set;}
        
        /// <summary>
        /// Gets or sets the TrainSize
        /// </summary>
        [XmlElement("TrainSize", Namespace = "http://www.netex.org.uk/netex")]
        public TrainSizeStructure TrainSize {get; set;}
        
        /// <summary>
        /// Gets or sets the Equipments
        /// </summary>
        [XmlElement("equipments", Namespace = "http://www.netex.org.uk/netex")]
        public VehicleEquipments_RelStructure Equipments {get; set;}
        
        /// <summary>
        /// Gets or sets the Note
        /// </summary>
        [XmlElement("Note", Namespace = "http://www.netex.org.uk/netex")]
        public MultilingualString Note {get; set;}
        
        /// <summary>
        /// Gets or sets the Order
        /// </summary>
        [XmlAttribute(AttributeName = "order")]
        public string Order {get; set;}
        
        /// <summary>
        /// Gets or sets the Constrained
        /// </summary>
        [XmlAttribute(AttributeName = "constrained")]
        public bool Constrained {get; set;}
        
        /// <summary>
        /// Controls the constrained attribute the same way the Specified flags control elements:
        /// false leaves the attribute off entirely, even if Constrained is true.
        /// </summary>
        [XmlIgnore()]
        public bool ConstrainedSpecified {get; set;}
        
        /// <summary>
        /// Gets or sets the FareScheduledStopPointRef
        /// </summary>
        [XmlElement("FareScheduledStopPointRef", Namespace = "http://www.netex.org.uk/netex")]
        public FareScheduledStopPointRefStructure FareScheduledStopPointRef {get; set;}
        
        /// <summary>
        /// Gets or sets the TemplateServiceJourneyRef
        /// </summary>
        [XmlElement("TemplateServiceJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef {get; set;}
        
        /// <summary>
        /// Gets or sets the FarePointInPatternRef
        /// </summary>
        [XmlElement("FarePointInPatternRef", Namespace = "http://www.netex.org.uk/netex")]
        public FarePointInPatternRefStructure FarePointInPatternRef {get; set;}
        
        /// <summary>
        /// Gets or sets the TimingPointInJourneyPatternRef
        /// </summary>
        [XmlElement("TimingPointInJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
        public TimingPointInJourneyPatternRefStructure TimingPointInJourneyPatternRef {get; set;}
        
        /// <summary>
        /// Gets or sets the StopPointInJourneyPatternRef
        /// </summary>
        [XmlElement("StopPointInJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
        public StopPointInJourneyPatternRefStructure StopPointInJourneyPatternRef {get; set;}
        
        /// <summary>
        /// Gets or sets the PointInSingleJourneyPathRef
        /// </summary>
        [XmlElement("PointInSingleJourneyPathRef", Namespace = "http://www.netex.org.uk/netex")]
        public PointInSingleJourneyPathRefStructure PointInSingleJourneyPathRef {get; set;}
    }
}
