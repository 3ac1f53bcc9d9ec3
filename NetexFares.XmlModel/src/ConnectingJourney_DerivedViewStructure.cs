/*
 * Maps the NetEx ConnectingJourneyView element, a derived view that extends DerivedViewStructure
 * with optional references to a journey, its patterns, day types and destination display.
 * DepartureTime is exchanged as xs:time, so only the time of day is written, and it is written
 * only while DepartureTimeSpecified is true. Reference members left null are omitted.
 * ConnectingVisitNumber is the one member with a default.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// Serialized under the root name ConnectingJourneyView rather than the type name.
    /// </summary>
    [Serializable()]
    [XmlType("ConnectingJourney_DerivedViewStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ConnectingJourneyView", Namespace = "http://www.netex.org.uk/netex")]
    public class ConnectingJourney_DerivedViewStructure : DerivedViewStructure {

        /// <remarks/>
        [XmlElement("ServiceJourneyRef")]
        public ServiceJourneyRefStructure ServiceJourneyRef { get; set; }

        /// <remarks/>
        [XmlElement("DepartureTime", DataType = "time")]
        public DateTime DepartureTime { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool DepartureTimeSpecified { get; set; }

        /// <remarks/>
        [XmlElement("Frequency")]
        public FrequencyStructure Frequency { get; set; }

        /// <remarks/>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }

        /// <remarks/>
        [XmlElement("DestinationDisplayView")]
        public DestinationDisplayView DestinationDisplayView { get; set; }

        /// <remarks/>
        [XmlElement("DayTypeRef")]
        public DayTypeRefStructure DayTypeRef { get; set; }

        /// <remarks/>
        [XmlElement("JourneyPatternRef")]
        public JourneyPatternRefStructure JourneyPatternRef { get; set; }

        /// <remarks/>
        [XmlElement("ConnectingOrder")]
        public string ConnectingOrder { get; set; }

        /// <summary>
        /// Starts at "1" to match DefaultValue("1"): a value of "1" is not written, and a document
        /// without the element reads back as "1". Any other string, such as "2", is written as
        /// &lt;ConnectingVisitNumber&gt;2&lt;/ConnectingVisitNumber&gt;.
        /// </summary>
        [XmlIgnore()]
        private string _connectingVisitNumber = "1";

        /// <remarks/>
        [XmlElement("ConnectingVisitNumber")]
        [DefaultValue("1")]
        public string ConnectingVisitNumber {
            get => _connectingVisitNumber;
            set => _connectingVisitNumber = value;
        }

        /// <remarks/>
        [XmlElement("TemplateServiceJourneyRef")]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef { get; set; }

        /// <remarks/>
        [XmlElement("FareDayTypeRef")]
        public FareDayTypeRefStructure FareDayTypeRef { get; set; }

        /// <remarks/>
        [XmlElement("DeadRunJourneyPatternRef")]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef { get; set; }

        /// <remarks/>
        [XmlElement("ServicePatternRef")]
        public ServicePatternRefStructure ServicePatternRef { get; set; }

        /// <remarks/>
        [XmlElement("ServiceJourneyPatternRef")]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef { get; set; }
    }
}
