/*
 * Holds a journey meeting as a data-managed object for XML serialization: the stop where it
 * happens, the from and to journeys and pattern points, a time window and reason, connection and
 * connecting-line details, and optional journey references. Value-type members stay optional
 * through Specified flags: settable ones for the two times and Reason, and computed ones for the
 * two connecting-stop lists. Reference-typed members are omitted when null, and elements follow
 * declaration order after the base class's elements. Unlike the derived view, it has no boolean
 * meeting flags, certainty, transfer duration or maximum wait.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyMeeting))]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyMeeting_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyMeeting_VersionStructure : DataManagedObjectStructure
    {
        [XmlIgnore()]
        private List<ScheduledStopPointRefStructure> _connectingStopPointRef;

        [XmlIgnore()]
        private List<MultilingualString> _connectingStopPointName;

        /// <summary>
        /// Name and the From/To members are declared before Description, so they are written first.
        /// The derived view has none of them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public MultilingualString Name { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AtStopPointRef")]
        public ScheduledStopPointRefStructure AtStopPointRef { get; set; }

        /// <summary>
        /// Both journey ends use VehicleJourneyRefStructure, not the VehicleJourneyRef type of the
        /// VehicleJourneyRef property further down. Each is written only when not null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromJourneyRef")]
        public VehicleJourneyRefStructure FromJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToJourneyRef")]
        public VehicleJourneyRefStructure ToJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FromPointInJourneyPatternRef")]
        public PointInJourneyPatternRefStructure FromPointInJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToPointInJourneyPatternRef")]
        public PointInJourneyPatternRefStructure ToPointInJourneyPatternRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        /// <summary>
        /// DataType time keeps only the time of day in the output, and the element is written only
        /// when EarliestTimeSpecified is true. A caller that sets the time but not the flag gets no
        /// EarliestTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EarliestTime", DataType="time")]
        public System.DateTime EarliestTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EarliestTimeSpecified { get; set; }

        /// <summary>
        /// Written whenever it is not null, whether or not a time is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EarliestTimeDayOffset")]
        public string EarliestTimeDayOffset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LatestTime", DataType="time")]
        public System.DateTime LatestTime { get; set; }

        /// <summary>
        /// Follows the same pattern as EarliestTimeSpecified: set it to true to write LatestTime,
        /// and reading sets it when the element appears.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LatestTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LatestTimeDayOffset")]
        public string LatestTimeDayOffset { get; set; }

        /// <summary>
        /// Written only when ReasonSpecified is true, because an enum always holds some value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Reason")]
        public ReasonForMeetingEnumeration Reason { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReasonSpecified { get; set; }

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
        /// Derived from the list. A list with one stop ref gives true and writes one
        /// ConnectingStopPointRef element, while a null or empty list gives false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectingStopPointRefSpecified {
            get {
                return (ConnectingStopPointRef != null) && ConnectingStopPointRef.Count != 0;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("ConnectingStopPointName")]
        public List<MultilingualString> ConnectingStopPointName
        {
            get {
                return this._connectingStopPointName;
            }
            set {
                this._connectingStopPointName = value;
            }
        }


        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        [System.Xml.Serialization.XmlElementAttribute("SiteConnectionRef")]
        public SiteConnectionRefStructure SiteConnectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DefaultConnectionRef")]
        public DefaultConnectionRefStructure DefaultConnectionRef { get; set; }

        /// <summary>
        /// The remaining journey references are separate optional elements, with no check that only
        /// one is set. Each non-null one is written in this order.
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
