/*
 * Describes a service pattern as a link sequence. It records which route and direction the pattern
 * follows, which destination display it shows, and which stop points and service links it passes,
 * along with timing collections. Its elements follow those of LinkSequence_VersionStructure, in
 * the declared order, which XmlSerializer keeps on write. Most members are optional references,
 * inline views or wrapper collections that stay null and are then left out; only DirectionType
 * needs a Specified flag.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePattern))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.netex.org.uk/netex")]
    public class ServicePattern_VersionStructure : LinkSequence_VersionStructure {
        
        /// <summary>
        /// The route, direction and destination display each come as a reference and an inline
        /// view. Both halves of a pair may be set, and each non-null one is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RouteRef")]
        public RouteRefStructure RouteRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RouteView")]
        public RouteView RouteView {
            get;
            set;
        }
        
        /// <summary>
        /// DirectionType is an enum, so it is written only when DirectionTypeSpecified is true;
        /// reading the element sets the flag. DirectionRef, below, is a separate property for
        /// naming the direction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DirectionType")]
        public DirectionTypeEnumeration DirectionType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionTypeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectionRef")]
        public DirectionRefStructure DirectionRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DirectionView")]
        public DirectionView DirectionView {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayRef")]
        public DestinationDisplayRefStructure DestinationDisplayRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DestinationDisplayView")]
        public DestinationDisplayView DestinationDisplayView {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfJourneyPatternRef")]
        public TypeOfJourneyPatternRefStructure TypeOfJourneyPatternRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TimingPatternRef")]
        public TimingPatternRefStructure TimingPatternRef {
            get;
            set;
        }
        
        /// <summary>
        /// The wrapper collections use IsNullable=false, so a null collection is omitted instead of
        /// being written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments", IsNullable=false)]
        public NoticeAssignments_RelStructure NoticeAssignments {
            get;
            set;
        }
        
        /// <summary>
        /// runTimes, waitTimes, headways and layovers hold pattern-level values in
        /// JourneyPattern…_RelStructure types. These differ from the vehicle-journey types that
        /// ServiceJourney_VersionStructure uses under the same element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runTimes", IsNullable=false)]
        public JourneyPatternRunTimes_RelStructure RunTimes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("waitTimes", IsNullable=false)]
        public JourneyPatternWaitTimes_RelStructure WaitTimes {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("headways", IsNullable=false)]
        public JourneyPatternHeadways_RelStructure Headways {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("layovers", IsNullable=false)]
        public JourneyPatternLayovers_RelStructure Layovers {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("journeyPatterns", IsNullable=false)]
        public JourneyPatternRefs_RelStructure JourneyPatterns {
            get;
            set;
        }
        
        /// <summary>
        /// pointsInSequence and linksInSequence together give the pattern's stops and the links
        /// between them. The link list is a ServiceLinksInJourneyPattern_RelStructure holding
        /// ServiceLinkInJourneyPattern items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pointsInSequence", IsNullable=false)]
        public StopPointsInJourneyPattern_RelStructure PointsInSequence {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("linksInSequence", IsNullable=false)]
        public ServiceLinksInJourneyPattern_RelStructure LinksInSequence {
            get;
            set;
        }
    }
}
