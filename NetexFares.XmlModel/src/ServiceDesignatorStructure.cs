/*
 * Maps a ServiceDesignator element in the NeTEx namespace to an object for XmlSerializer, and the
 * type can also be the document root under that name. It holds the start and end stop points, a
 * date, departure and arrival times with day offsets, and references to the day type, line,
 * direction, operator, authority and flexible line. Each reference-typed property is written only
 * when it is non-null. Each value-typed date or time has a Specified flag, and that flag alone
 * decides whether its element is written.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Simple version of Service Designator sufficient for direct connection designators to be matched.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("ServiceDesignatorStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ServiceDesignator", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceDesignatorStructure
    {
        //elements
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public ScheduledStopPointRefStructure FromPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public ScheduledStopPointRefStructure ToPointRef { get; set; }

        /// <summary>
        /// DataType "date" carries only the calendar date to and from the XML, so a time of day set
        /// here is dropped on write. Unless DateSpecified is true the element is left out, so the
        /// default DateTime.MinValue is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Date", DataType = "date")]
        public System.DateTime Date { get; set; }

        /// <summary>
        /// The serializer sets this true when a Date element is read. Code that builds the object
        /// must set it itself, or an assigned Date is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateSpecified { get; set; }

        /// <summary>
        /// DataType "time" writes only the time of day; the date part of this DateTime is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureTime", DataType = "time")]
        public System.DateTime DepartureTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DepartureTimeSpecified { get; set; }

        /// <summary>
        /// Kept as the raw element text, which nothing here parses or checks. A null value omits
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DepartureDayOffset")]
        public string DepartureDayOffset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ArrivalTime", DataType = "time")]
        public System.DateTime ArrivalTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArrivalTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ArrivalDayOffset")]
        public string ArrivalDayOffset { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TransportOrganisationRef")]
        public TransportOrganisationRefStructure TransportOrganisationRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("LineRef")]
        public LineRefStructure LineRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AlternativeJourneyRef")]
        public string AlternativeJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OperatorRef")]
        public OperatorRefStructure OperatorRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AuthorityRef")]
        public AuthorityRef AuthorityRef { get; set; }

        /// <summary>
        /// Reference to a FlexibleLineRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLineRef")]
        public FlexibleLineRefStructure FlexibleLineRef { get; set; }
    }
}
