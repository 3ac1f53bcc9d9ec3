/*
 * Adds to the inherited interchange the stop point and vehicle journey on each side, the visit
 * number at each stop, and a reference to a journey pattern interchange, all bound to NeTEx
 * element names for XmlSerializer. Each reference is written only when it is non-null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Journey Interchange Element.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyInterchange))]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourneyInterchange_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceJourneyInterchange_VersionStructure : Interchange_VersionStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public ScheduledStopPointRefStructure FromPointRef { get; set; }

        /// <summary>
        /// The visit number defaults to the string "1" in both the field and DefaultValue, so "1"
        /// is never written and a missing FromVisitNumber element reads back as "1". A value of "2"
        /// is written out. Because it is text, "01" is also written, since it differs from "1" as a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _fromVisitNumber = "1";

        [System.ComponentModel.DefaultValueAttribute("1")]
        [System.Xml.Serialization.XmlElementAttribute("FromVisitNumber")]
        public string FromVisitNumber
        {
            get => _fromVisitNumber;
            set => _fromVisitNumber = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public ScheduledStopPointRefStructure ToPointRef { get; set; }

        /// <summary>
        /// Uses the same "1" default pairing as FromVisitNumber.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private string _toVisitNumber = "1";

        [System.ComponentModel.DefaultValueAttribute("1")]
        [System.Xml.Serialization.XmlElementAttribute("ToVisitNumber")]
        public string ToVisitNumber
        {
            get => _toVisitNumber;
            set => _toVisitNumber = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("FromJourneyRef")]
        public VehicleJourneyRefStructure FromJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ToJourneyRef")]
        public VehicleJourneyRefStructure ToJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyPatternInterchangeRef")]
        public ServiceJourneyPatternInterchangeRefStructure ServiceJourneyPatternInterchangeRef { get; set; }
    }
}
