/*
 * Gives a view of a journey meeting for XML serialization: its time window, reason, maximum wait,
 * connection details, connecting stops and lines, boolean meeting flags, certainty, transfer
 * duration and a set of optional journey references. Value-type members are kept optional in two
 * ways. The times, Reason and ConnectionCertainty are paired with settable Specified flags. The
 * six boolean flags carry DefaultValue attributes backed by field initializers that match them.
 * The two connecting-stop lists use computed Specified flags instead. Reference-typed members are
 * left out when null, and elements come out in declaration order.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyMeeting_DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyMeetingView", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyMeeting_DerivedViewStructure : DerivedViewStructure
    {
        [XmlIgnore()]
        private List<ScheduledStopPointRefStructure> _connectingStopPointRef;

        [XmlIgnore()]
        private List<MultilingualString> _connectingStopPointName;

        /// <summary>
        /// Initialised to true to match DefaultValue(true) on Planned. When the Planned element is
        /// absent from input, the serializer leaves this field alone, so it reads back as true, the
        /// same value the serializer chose not to write.
        /// </summary>
        [XmlIgnore()]
        private bool _planned = true;

        [XmlIgnore()]
        private bool _advertised = true;

        [XmlIgnore()]
        private bool _controlled = true;

        /// <summary>
        /// This field has no initializer, so it starts false, matching DefaultValue(false) on
        /// CrossBorder. The same holds for _guaranteed and _staySeated below.
        /// </summary>
        [XmlIgnore()]
        private bool _crossBorder;

        [XmlIgnore()]
        private bool _guaranteed;

        [XmlIgnore()]
        private bool _staySeated;

        [System.Xml.Serialization.XmlElementAttribute("JourneyMeetingRef")]
        public JourneyMeetingRefStructure JourneyMeetingRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// Because of DataType time, only the time of day is written, and any date part of the
        /// DateTime is lost on a round trip. Nothing is written at all unless EarliestTimeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EarliestTime", DataType="time")]
        public System.DateTime EarliestTime { get; set; }

        /// <summary>
        /// Must be set to true by hand before serializing, or EarliestTime is skipped even when it
        /// holds a value. When reading, the serializer sets it to true if the EarliestTime element
        /// was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestTimeSpecified { get; set; }

        /// <summary>
        /// A plain string that is written as-is whenever it is not null. It is independent of
        /// EarliestTimeSpecified, so it can be written without a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EarliestTimeDayOffset")]
        public string EarliestTimeDayOffset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LatestTime", DataType="time")]
        public System.DateTime LatestTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LatestTimeDayOffset")]
        public string LatestTimeDayOffset { get; set; }

        /// <summary>
        /// An enum is a value type and can't be null, so ReasonSpecified decides whether it is
        /// written. With that flag false, the element is left out whatever Reason holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reason")]
        public ReasonForMeetingEnumeration Reason { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonSpecified { get; set; }
    
        /// <summary>
        /// Held as text and not parsed here. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MaximumWaitTime")]
        public string MaximumWaitTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectionRef")]
        public ConnectionRefStructure ConnectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectingStopPointRef")]
        public List<ScheduledStopPointRefStructure> ConnectingStopPointRef {
            get {
                return this._connectingStopPointRef;
            }
            set {
                this._connectingStopPointRef = value;
            }
        }

        /// <summary>
        /// Computed from the list, so it has no setter. A null or empty list gives false and the
        /// element is skipped; otherwise the stop refs come out as repeated ConnectingStopPointRef
        /// siblings.
        /// </summary>
        [XmlIgnore()]
        public bool ConnectingStopPointRefSpecified {
            get {
                return (ConnectingStopPointRef != null) && ConnectingStopPointRef.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ConnectingStopPointName")]
        public List<MultilingualString> ConnectingStopPointName {
            get {
                return this._connectingStopPointName;
            }
            set {
                this._connectingStopPointName = value;
            }
        }


        [XmlIgnore()]
        public bool ConnectingStopPointNameSpecified {
            get {
                return (ConnectingStopPointName != null) && ConnectingStopPointName.Count != 0;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("JourneyRef")]
        public JourneyRefStructure JourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectingJourneyView")]
        public ConnectingJourney_DerivedViewStructure ConnectingJourneyView { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectingLineView")]
        public Line_DerivedViewStructure ConnectingLineView { get; set; }

        /// <summary>
        /// DefaultValue(false) makes the serializer omit the element when the value is false, so
        /// StaySeated appears in output only when it is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StaySeated")]
        [DefaultValue(false)]
        public bool StaySeated {
            get {
                return this._staySeated;
            }
            set {
                this._staySeated = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CrossBorder")]
        [DefaultValue(false)]
        public bool CrossBorder {
            get {
                return this._crossBorder;
            }
            set {
                this._crossBorder = value;
            }
        }

        /// <summary>
        /// Set to false, this element is written as false. Left at true, it is omitted and still
        /// reads back as true through the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Planned")]
        [DefaultValue(true)]
        public bool Planned {
            get {
                return this._planned;
            }
            set {
                this._planned = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Guaranteed")]
        [DefaultValue(false)]
        public bool Guaranteed {
            get {
                return this._guaranteed;
            }
            set {
                this._guaranteed = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Advertised")]
        [DefaultValue(true)]
        public bool Advertised {
            get {
                return this._advertised;
            }
            set {
                this._advertised = value;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("Controlled")]
        [DefaultValue(true)]
        public bool Controlled {
            get {
                return this._controlled;
            }
            set {
                this._controlled = value;
            }
        }

        /// <summary>
        /// Like Reason, this is written only when ConnectionCertaintySpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConnectionCertainty")]
        public ConnectionCertaintyEnumeration ConnectionCertainty { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionCertaintySpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransferDuration")]
        public TransferDurationStructure TransferDuration { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SiteConnectionRef")]
        public SiteConnectionRefStructure SiteConnectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultConnectionRef")]
        public DefaultConnectionRefStructure DefaultConnectionRef { get; set; }

        /// <summary>
        /// The journey references from here on are independent optional elements. Nothing here
        /// checks that only one is set, and every non-null one is written in this order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedVehicleJourneyRef")]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SpecialServiceRef")]
        public SpecialServiceRefStructure SpecialServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DatedSpecialServiceRef")]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRef")]
        public VehicleJourneyRef VehicleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DeadRunRef")]
        public DeadRunRefStructure DeadRunRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SingleJourneyRef")]
        public SingleJourneyRefStructure SingleJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}
