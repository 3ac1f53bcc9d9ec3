/*
 * Maps the ServiceJourneyInterchangeView element, a derived view of an interchange, for
 * XmlSerializer. It carries a reference to the interchange, boolean flags, a connection certainty,
 * notices, the connecting journey and line, and wait and transfer times. Each boolean flag pairs a
 * field initializer with a matching DefaultValue, so a flag at its default is omitted on write and
 * an absent element reads back as that default. The nested NoticeAssignments type only gives the
 * notice relation its own XML type name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for Service Journey Interchange view type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ServiceJourneyInterchangeView", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourneyInterchange_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class ServiceJourneyInterchange_DerivedViewStructure : DerivedViewStructure
    {
        [System.Xml.Serialization.XmlElementAttribute("ServiceJourneyInterchangeRef")]
        public ServiceJourneyInterchangeRefStructure ServiceJourneyInterchangeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public MultilingualString Description { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _staySeated;

        /// <summary>
        /// DefaultValue(false) matches the field's implicit false. StaySeated set to false writes
        /// nothing, while true writes a StaySeated element containing true.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("StaySeated")]
        public bool StaySeated
        {
            get => _staySeated;
            set => _staySeated = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _crossBorder;

        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("CrossBorder")]
        public bool CrossBorder
        {
            get => _crossBorder;
            set => _crossBorder = value;
        }

        /// <summary>
        /// Starts true so that a document without a Planned element reads back as true. The
        /// initializer must stay equal to the DefaultValue below: if the field started false, an
        /// absent element would read as false, and writing false would then emit an element that
        /// reading had not seen.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _planned = true;

        /// <summary>
        /// With DefaultValue(true), setting Planned to false is the only way this element appears
        /// in the output.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("Planned")]
        public bool Planned
        {
            get => _planned;
            set => _planned = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _guaranteed;

        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlElementAttribute("Guaranteed")]
        public bool Guaranteed
        {
            get => _guaranteed;
            set => _guaranteed = value;
        }

        /// <summary>
        /// Advertised and Controlled below use the same true default with matching DefaultValue, so
        /// only a false value is written for either.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _advertised = true;

        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("Advertised")]
        public bool Advertised
        {
            get => _advertised;
            set => _advertised = value;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _controlled = true;

        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("Controlled")]
        public bool Controlled
        {
            get => _controlled;
            set => _controlled = value;
        }

        /// <summary>
        /// Written only when ConnectionCertaintySpecified is true, because the enumeration always
        /// holds some value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConnectionCertainty")]
        public ConnectionCertaintyEnumeration ConnectionCertainty { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionCertaintySpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public ServiceJourneyInterchange_DerivedViewStructureNoticeAssignments NoticeAssignments { get; set; }

        /// <summary>
        /// The reference to the connecting journey and its full view are separate properties. Each
        /// is written whenever it is non-null, without regard to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ConnectingJourneyRef")]
        public VehicleJourneyRefStructure ConnectingJourneyRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectingJourneyView")]
        public ConnectingJourney_DerivedViewStructure ConnectingJourneyView { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConnectingLineView")]
        public Line_DerivedViewStructure ConnectingLineView { get; set; }

        /// <summary>
        /// The wait, transfer and notify-threshold values are kept as raw strings that nothing here
        /// parses, compares or checks. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StandardWaitTime")]
        public string StandardWaitTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumWaitTime")]
        public string MaximumWaitTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumAutomaticWaitTime")]
        public string MaximumAutomaticWaitTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("StandardTransferTime")]
        public string StandardTransferTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MinimumTransferTime")]
        public string MinimumTransferTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("MaximumTransferTime")]
        public string MaximumTransferTime { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ControlCentreNotifyThreshold")]
        public string ControlCentreNotifyThreshold { get; set; }
    }

    /// <summary>
    /// Notice Assignments.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ServiceJourneyInterchange_DerivedViewStructureNoticeAssignments", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceJourneyInterchange_DerivedViewStructureNoticeAssignments : NoticeAssignments_RelStructure
    {
    }
}
