/*
 * Maps part of the NeTEx XML schema onto classes that System.Xml.Serialization.XmlSerializer reads
 * and writes. It covers abstract bases for link sequences and links, containers for links in a
 * journey pattern or on a section, a list of link-type references, a locale block, and a
 * local-service reference. The classes only hold data. Element names, namespaces and the derived
 * types allowed in place of each base all come from attributes, so renaming a property leaves the
 * XML unchanged, while editing an attribute string changes it. Optional decimals are paired with a
 * settable Specified flag, and some list properties with a computed flag that is false for a null
 * or empty list.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System;
    
    /// <summary>
    ///A sequence of links. In the version framework it has been generalised, in order to provide for generic modelling of routes and other link sequences
    ///</summary>
    ///<remarks>
    ///G:LinkSequence_VersionStructure:EN:A sequence of links.
    ///</remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LinkSequence_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonSection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedServiceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedServiceJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedSpecialService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedSpecialService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedVehicleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedVehicleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRun_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunJourneyPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunJourneyPattern_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunWithCalls_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareSection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleRoute))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleRoute_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralSection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Journey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Journey_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Journey_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPattern_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPattern_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineSection_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkSequence))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NavigationPath_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Route))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Route_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Route_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Section))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Section_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Section_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyPattern_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServicePattern_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleJourneyPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleJourneyPath_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialService_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateVehicleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateVehicleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPattern))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingPattern_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney_VersionStructure))]
    public abstract class LinkSequence_VersionStructure : DataManagedObjectStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public Netex.MultilingualString Name {
            // Name, ShortName and Description are reference types, so a null value is simply left
            // out when the object is written; unlike Distance below, they need no Specified flag.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortName")]
        public Netex.MultilingualString ShortName {
            // The element name comes from the attribute string, so the XML stays ShortName even if
            // this property is renamed.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Description")]
        public Netex.MultilingualString Description {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Distance")]
        public decimal Distance {
            // Distance is a decimal, so it always holds a value and is 0 by default. Whether a
            // Distance element is written depends on DistanceSpecified, not on this value: setting
            // Distance to 12.5 while leaving DistanceSpecified false writes no Distance element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified {
            // Follows the XmlSerializer Specified convention for Distance. On writing, Distance is
            // emitted only when this flag is true; on reading, the flag is set to true when a
            // Distance element was present. Code that sets Distance must also set this flag, or
            // the value is silently dropped from the output.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public Netex.PrivateCodeStructure PrivateCode {
            // A reference-typed child, so leaving it null omits the PrivateCode element.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projections")]
        public Netex.Projections_RelStructure Projections {
            // The element names projections, infoLinks and sectionsInSequence are lower-case in
            // the attributes and differ from the property names; the XML follows the attribute
            // strings.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("infoLinks")]
        public Netex.LinkSequenceGroupInfoLinks InfoLinks {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sectionsInSequence")]
        public Netex.SectionsInSequence_RelStructure SectionsInSequence {
            // Holds the sequence's sections through SectionsInSequence_RelStructure; when null, no
            // sectionsInSequence element is written.
            get;
            set;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("linksInJourneyPattern_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LinksInJourneyPattern_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// Backing store for ServiceLinkInJourneyPattern. It has no initializer and the class
        /// declares no constructor, so it stays null until a caller or the deserializer assigns a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<ServiceLinkInJourneyPattern_VersionedChildStructure> _serviceLinkInJourneyPattern;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TimingLinkInJourneyPattern> _timingLinkInJourneyPattern;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkInJourneyPattern")]
        public List<ServiceLinkInJourneyPattern_VersionedChildStructure> ServiceLinkInJourneyPattern {
            // Returns the stored list itself, so adding to it changes what will be serialized.
            // Because the field starts null, callers must assign a list before adding items.
            get {
                return this._serviceLinkInJourneyPattern;
            }
            // XmlElement is used without an array wrapper, so each item becomes its own
            // ServiceLinkInJourneyPattern element directly inside this container.
            set {
                this._serviceLinkInJourneyPattern = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ServiceLinkInJourneyPatternSpecified {
            // A computed flag read under the Specified convention: true only when the list exists
            // and holds at least one item. For example, null gives false, an empty list gives
            // false, and a list of 2 gives true. It has no setter, so it cannot be forced to true.
            get {
                return (this.ServiceLinkInJourneyPattern != null
                            && (this.ServiceLinkInJourneyPattern.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkInJourneyPattern")]
        public List<TimingLinkInJourneyPattern> TimingLinkInJourneyPattern {
            // The second kind of child this container holds. It is stored in its own list,
            // independent of ServiceLinkInJourneyPattern, so both lists can be filled at the same
            // time.
            get {
                return this._timingLinkInJourneyPattern;
            }
            set {
                this._timingLinkInJourneyPattern = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool TimingLinkInJourneyPatternSpecified {
            // Follows the same rule as ServiceLinkInJourneyPatternSpecified: false for a null or
            // empty list, true for one or more items.
            get {
                return (this.TimingLinkInJourneyPattern != null
                            && (this.TimingLinkInJourneyPattern.Count != 0));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("linksOnSection_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LinksOnSection_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// The only child list in this container, and it has no Specified flag. Because the list is
        /// unwrapped and writes one element per item, a null or empty list simply produces no
        /// LinkOnSection elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<LinkOnSection> _linkOnSection;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LinkOnSection")]
        public List<LinkOnSection> LinkOnSection {
            // Returned by reference and null until assigned, so callers must create the list
            // before adding to it.
            get {
                return this._linkOnSection;
            }
            set {
                this._linkOnSection = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("linkTypeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class LinkTypeRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Backing list of TypeOfLinkRef entries. Link_VersionStructure.Types holds an instance of
        /// this class, so each link's types element contains zero or more TypeOfLinkRef elements
        /// drawn from here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TypeOfLinkRefStructure> _typeOfLinkRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TypeOfLinkRef")]
        public List<TypeOfLinkRefStructure> TypeOfLinkRef {
            // Null by default. Whether a types element appears depends on whether the Types
            // property of the link is set; this list only supplies that element's children.
            get {
                return this._typeOfLinkRef;
            }
            set {
                this._typeOfLinkRef = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("Link_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLink_))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Link))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RailwayElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RailwayElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadElement_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingLink_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireElement_VersionStructure))]
    public abstract class Link_VersionStructure : DataManagedObjectStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public Netex.MultilingualString Name {
            // Link_VersionStructure is abstract, so a value typed as this class must be one of the
            // derived types in its XmlInclude list. The serializer records the concrete type with
            // xsi:type, and on reading it needs that type or a derived element to create an
            // object.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Distance")]
        public decimal Distance {
            // Uses the same Distance and DistanceSpecified pairing as
            // LinkSequence_VersionStructure. A value of 0 with the flag false writes nothing,
            // while 0 with the flag true writes a Distance element holding 0.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified {
            // Must be set to true whenever Distance carries a value that should appear in the XML.
            // After reading, it tells whether Distance came from the document or is only the
            // default 0.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("types")]
        public Netex.LinkTypeRefs_RelStructure Types {
            // Points to a LinkTypeRefs_RelStructure; null omits the types element entirely.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LineString", Namespace="http://www.opengis.net/gml/3.2")]
        public NetexFares.XmlModel.Model.Gml.LineStringType LineString {
            // This is the only element in the class that uses the GML namespace rather than NeTEx,
            // as set in the attribute. The serializer matches by both name and namespace, so a
            // LineString element in the NeTEx namespace would not bind to this property.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("projections")]
        public Netex.Projections_RelStructure Projections {
            // Uses the same element name and type as the projections element on link sequences;
            // null leaves it out.
            get;
            set;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("passingThrough")]
        public Netex.PointsOnLink_RelStructure PassingThrough {
            // Holds the points the link passes through in a PointsOnLink_RelStructure; a null
            // value omits the passingThrough element.
            get;
            set;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LocaleStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("Locale", Namespace="http://www.netex.org.uk/netex")]
    public class LocaleStructure {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeZoneOffset")]
        public decimal TimeZoneOffset {
            // TimeZoneOffset is a decimal paired with TimeZoneOffsetSpecified. An offset of 0 can
            // be written explicitly by setting the flag, and it is left out when the flag is
            // false. Through XmlRoot, this class can also serve as a document root named Locale.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeZoneOffsetSpecified {
            // Set by the deserializer when a TimeZoneOffset element was read. Check this flag
            // before relying on TimeZoneOffset, since 0 is also the value when the element was
            // absent.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TimeZone")]
        public string TimeZone {
            // TimeZone, SummerTimeZone and DefaultLanguage are strings, so a null value leaves the
            // matching element out.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SummerTimeZoneOffset")]
        public decimal SummerTimeZoneOffset {
            // Behaves like TimeZoneOffset, but its presence is controlled separately by
            // SummerTimeZoneOffsetSpecified. Either offset can be written without the other.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SummerTimeZoneOffsetSpecified {
            // Must be set to true for SummerTimeZoneOffset to be written. After reading, it is
            // true only if the element was present.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SummerTimeZone")]
        public string SummerTimeZone {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DefaultLanguage")]
        public string DefaultLanguage {
            get;
            set;
        }

        /// <summary>
        /// Backing list for Languages. It is null until assigned, since no initializer or
        /// constructor creates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<LanguageUsageStructure> _languages;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("languages")]
        [System.Xml.Serialization.XmlArrayItemAttribute("LanguageUsage", Namespace="http://www.netex.org.uk/netex")]
        public List<LanguageUsageStructure> Languages {
            // Unlike the unwrapped lists above, XmlArray wraps the items in a languages element
            // and XmlArrayItem names each child LanguageUsage. The XML is therefore one languages
            // element containing LanguageUsage elements.
            get {
                return this._languages;
            }
            // Assigning either null or an empty list makes LanguagesSpecified false, so both cases
            // are written the same way.
            set {
                this._languages = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguagesSpecified {
            // Without this flag, an empty list would still produce an empty languages wrapper.
            // Returning false for null or zero items keeps the wrapper out entirely. For example,
            // a list with 3 entries gives true and writes one languages element with 3
            // LanguageUsage children.
            get {
                return (this.Languages != null
                            && (this.Languages.Count != 0));
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("LocalServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LocalServiceRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceBookingServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssistanceServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CateringServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunicationServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComplaintsServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HireServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeftLuggageServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LostPropertyServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LuggageServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingPointServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MoneyServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RetailServiceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TicketingServiceRefStructure))]
    public class LocalServiceRefStructure : EquipmentRefStructure {
    }
}
