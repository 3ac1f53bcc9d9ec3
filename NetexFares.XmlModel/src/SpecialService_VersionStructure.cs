/*
 * Extends the journey structure with schedule, endpoint, flexible-service and booking details for
 * a special service. Value-type elements follow three patterns. Settable Specified flags must be
 * set by the caller for output, and the serializer sets them when reading. List properties have
 * get-only Specified flags that are true only for a non-empty list. Print and Dynamic use
 * DefaultValue, so the element is left out when the value equals the default. Day offsets,
 * durations, booking periods and the booking URL are kept as raw strings and are not parsed here.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;




    /// <summary>
    ///Type for <see cref="SpecialService"/>
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SpecialService_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedSpecialService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedSpecialService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialService))]
    public class SpecialService_VersionStructure : Journey_VersionStructure
    {
        
        /// <summary>
        /// Neither list field is initialised, so BookingMethods and BuyWhen return null on a new
        /// instance until they are assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _bookingMethods;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<string> _buyWhen;

        /// <summary>
        /// Has no initializer, so a new instance holds the enumeration's zero value. Compare
        /// _print, which is set explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private DynamicAdvertisementEnumeration _dynamic;

        /// <summary>
        /// DataType time makes XmlSerializer write only the time of day, so the date part of this
        /// DateTime is not carried. The element is written only when DepartureTimeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureTime", DataType="time")]
        public System.DateTime DepartureTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureTimeSpecified { get; set; }

        /// <summary>
        /// Kept as a string, so no numeric range or format is checked on assignment or when
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Frequency")]
        public FrequencyStructure Frequency { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyDuration")]
        public string JourneyDuration { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Client")]
        public MultilingualString Client { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("dayTypes")]
        public DayTypeRefs_RelStructure DayTypes { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeRef")]
        public VehicleTypeRefStructure VehicleTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Origin")]
        public JourneyEndpointStructure Origin { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Destination")]
        public JourneyEndpointStructure Destination { get; set; }

        /// <summary>
        /// Initialised to true to match DefaultValue(true) on Print. Both a new instance and one
        /// read from XML without a Print element hold true. True is never written, while false is
        /// written as a Print element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _print = true;

        [DefaultValue(true)]
        [System.Xml.Serialization.XmlElementAttribute("Print")]
        public bool Print
        {
            get
            {
                return _print;
            }
            set
            {
                _print = value;
            }
        }

        /// <summary>
        /// The serializer leaves the element out whenever Dynamic equals Always. When the element
        /// is absent on reading, the property keeps the value it had after construction.
        /// </summary>
        [DefaultValue(DynamicAdvertisementEnumeration.Always)]
        [System.Xml.Serialization.XmlElementAttribute("Dynamic")]
        public DynamicAdvertisementEnumeration Dynamic
        {
            get
            {
                return _dynamic;
            }
            set
            {
                _dynamic = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfFlexibleServiceRef")]
        public TypeOfFlexibleServiceRefStructure TypeOfFlexibleServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleServiceType")]
        public FlexibleServiceEnumeration FlexibleServiceType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleServiceTypeSpecified { get; set; }

        /// <summary>
        /// CancellationPossible, ChangeOfTimePossible and FlexibleServiceType each need their own
        /// Specified flag. For example, CancellationPossible = false with its flag set writes
        /// false, while with the flag unset nothing is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CancellationPossible")]
        public bool CancellationPossible { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CancellationPossibleSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ChangeOfTimePossible")]
        public bool ChangeOfTimePossible { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChangeOfTimePossibleSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BookingContact")]
        public ContactStructure BookingContact { get; set; }

        /// <summary>
        /// Any text is accepted. One BookingMethods element is written per item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookingMethods")]
        public List<string> BookingMethods
        {
            get
            {
                return _bookingMethods;
            }
            set
            {
                _bookingMethods = value;
            }
        }

        /// <summary>
        /// Derived from the list: null or empty gives false and suppresses output, while a list
        /// with one entry gives true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingMethodsSpecified
        {
            get
            {
                return BookingMethods != null && BookingMethods.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BookingAccess")]
        public BookingAccessEnumeration BookingAccess { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookingAccessSpecified { get; set; }

        /// <summary>
        /// BookWhen is a single enum gated by BookWhenSpecified, whereas BuyWhen below is a list of
        /// strings gated by its count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BookWhen")]
        public PurchaseWhenEnumeration BookWhen { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BookWhenSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BuyWhen")]
        public List<string> BuyWhen
        {
            get
            {
                return _buyWhen;
            }
            set
            {
                _buyWhen = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuyWhenSpecified
        {
            get
            {
                return BuyWhen != null && BuyWhen.Count != 0;
            }
        }

        /// <summary>
        /// Uses the same time-only encoding as DepartureTime and is gated by
        /// LatestBookingTimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LatestBookingTime", DataType="time")]
        public System.DateTime LatestBookingTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestBookingTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MinimumBookingPeriod")]
        public string MinimumBookingPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumBookingPeriod")]
        public string MaximumBookingPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BookingUrl")]
        public string BookingUrl { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BookingNote")]
        public MultilingualString BookingNote { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TrainRef")]
        public TrainRefStructure TrainRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CompoundTrainRef")]
        public CompoundTrainRef CompoundTrainRef { get; set; }
    }
}
