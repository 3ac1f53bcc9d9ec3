/*
 * Holds one XML container element's children, with a separate typed list for each child element
 * name the container may carry, so XmlSerializer can sort a mixed run of child elements into
 * per-name collections. Every property pairs an XmlElementAttribute naming one element with a
 * plain getter and setter over its backing field, and there is no logic between them. On reading,
 * the serializer matches each child element by exact name and appends it to the matching list. On
 * writing, it emits each list's items as repeated sibling elements with no wrapper element. Lists
 * are shared by reference: the getter returns the stored instance and the setter keeps the
 * caller's list.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    public partial class EntitiesInVersion_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Elements named AlternativeName land here. The attribute string, not the property or type
        /// name, fixes the XML name, so renaming the property keeps documents compatible. Editing
        /// the string changes which elements are read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeName")]
        public System.Collections.Generic.List<AlternativeName> AlternativeName {
            // The getter returns the stored instance itself. Adding to the returned list therefore
            // changes what this object serializes, and XmlSerializer uses this when reading: it
            // appends parsed items to a non-null list it gets here.
            get {
                return this._alternativeName;
            }
            set {
                // Keeps the caller's reference without copying, so later edits to that list show
                // up here. With null, or an empty list, no AlternativeName elements are written.
                this._alternativeName = value;
            }
        }
        
        /// <summary>
        /// Each AbstractGroupMember child becomes one item in the order read. For example, three
        /// such siblings give Count 3 with indexes 0 to 2 following document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGroupMember")]
        public System.Collections.Generic.List<AbstractGroupMember> AbstractGroupMember {
            get {
                return this._abstractGroupMember;
            }
            set {
                this._abstractGroupMember = value;
            }
        }
        
        /// <summary>
        /// The XML name GroupConstraintMember differs from the item type
        /// GroupConstraintMember_VersionedChildStructure. Documents only ever show the attribute's
        /// string, never the type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GroupConstraintMember")]
        public System.Collections.Generic.List<GroupConstraintMember_VersionedChildStructure> GroupConstraintMember {
            get {
                return this._groupConstraintMember;
            }
            set {
                this._groupConstraintMember = value;
            }
        }
        
        /// <summary>
        /// RelatedOrganisation children are gathered here. Like every list on this class, it is
        /// written flat: no enclosing element is added around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RelatedOrganisation")]
        public System.Collections.Generic.List<RelatedOrganisation> RelatedOrganisation {
            get {
                return this._relatedOrganisation;
            }
            set {
                this._relatedOrganisation = value;
            }
        }
        
        /// <summary>
        /// CodespaceAssignment elements map here by exact, case-sensitive name. An element spelled
        /// with different casing matches none of these properties and is not read into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CodespaceAssignment")]
        public System.Collections.Generic.List<CodespaceAssignment> CodespaceAssignment {
            get {
                return this._codespaceAssignment;
            }
            set {
                this._codespaceAssignment = value;
            }
        }
        
        /// <summary>
        /// PointInLinkSequence children are collected here. If they are interleaved with other
        /// children in the input, for example PointInLinkSequence, Cell, PointInLinkSequence, they
        /// come back grouped per list when written, so the original interleaving is not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointInLinkSequence")]
        public System.Collections.Generic.List<PointInLinkSequence> PointInLinkSequence {
            get {
                return this._pointInLinkSequence;
            }
            set {
                this._pointInLinkSequence = value;
            }
        }
        
        /// <summary>
        /// PointOnSection_ is a separate element name from PointOnSection below. A
        /// &lt;PointOnSection&gt; element never lands in this list, and items here are written with
        /// the trailing underscore in their tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnSection_")]
        public System.Collections.Generic.List<PointOnSection_> PointOnSection_ {
            get {
                return this._pointOnSection_;
            }
            set {
                this._pointOnSection_ = value;
            }
        }
        
        /// <summary>
        /// Holds only elements named exactly PointOnSection. The underscore-suffixed variant above
        /// has its own type and list, so code reading one must not expect items from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnSection")]
        public System.Collections.Generic.List<PointOnSection> PointOnSection {
            get {
                return this._pointOnSection;
            }
            set {
                this._pointOnSection = value;
            }
        }
        
        /// <summary>
        /// PointOnLineSection items are read and written under that element name. The setter
        /// accepts any list, including one already attached to another object, and that list then
        /// becomes shared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLineSection")]
        public System.Collections.Generic.List<PointOnLineSection> PointOnLineSection {
            get {
                return this._pointOnLineSection;
            }
            set {
                this._pointOnLineSection = value;
            }
        }
        
        /// <summary>
        /// PlaceInSequence children map here. No ordering or uniqueness is enforced, so the same
        /// item reference added twice is written as two identical elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceInSequence")]
        public System.Collections.Generic.List<PlaceInSequence> PlaceInSequence {
            get {
                return this._placeInSequence;
            }
            set {
                this._placeInSequence = value;
            }
        }
        
        /// <summary>
        /// PointOnRoute elements are appended here during reading. Nothing clears the list first,
        /// so deserializing into an object whose list already holds items adds the new items after
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnRoute")]
        public System.Collections.Generic.List<PointOnRoute> PointOnRoute {
            get {
                return this._pointOnRoute;
            }
            set {
                this._pointOnRoute = value;
            }
        }
        
        /// <summary>
        /// FarePointInPattern children are gathered here. Because the attribute sets no Type, each
        /// element is read as the list's declared item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePointInPattern")]
        public System.Collections.Generic.List<FarePointInPattern> FarePointInPattern {
            get {
                return this._farePointInPattern;
            }
            set {
                this._farePointInPattern = value;
            }
        }
        
        /// <summary>
        /// PointInJourneyPattern elements map here, independent of the StopPointInJourneyPattern
        /// and TimingPointInJourneyPattern lists, which match their own distinct names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointInJourneyPattern")]
        public System.Collections.Generic.List<PointInJourneyPattern> PointInJourneyPattern {
            get {
                return this._pointInJourneyPattern;
            }
            set {
                this._pointInJourneyPattern = value;
            }
        }
        
        /// <summary>
        /// StopPointInJourneyPattern items are collected in document order. An input with two such
        /// elements yields Count 2, and writing the object back emits both under the same tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StopPointInJourneyPattern")]
        public System.Collections.Generic.List<StopPointInJourneyPattern> StopPointInJourneyPattern {
            get {
                return this._stopPointInJourneyPattern;
            }
            set {
                this._stopPointInJourneyPattern = value;
            }
        }
        
        /// <summary>
        /// TimingPointInJourneyPattern children land here. Their element name is distinct from the
        /// other journey-pattern point lists, so each element is counted in exactly one list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingPointInJourneyPattern")]
        public System.Collections.Generic.List<TimingPointInJourneyPattern> TimingPointInJourneyPattern {
            get {
                return this._timingPointInJourneyPattern;
            }
            set {
                this._timingPointInJourneyPattern = value;
            }
        }
        
        /// <summary>
        /// VehicleMeetingPointInPath elements are read into this list and written back from it.
        /// Null entries inside the list produce no element on output because the attribute does not
        /// set IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleMeetingPointInPath")]
        public System.Collections.Generic.List<VehicleMeetingPointInPath> VehicleMeetingPointInPath {
            get {
                return this._vehicleMeetingPointInPath;
            }
            set {
                this._vehicleMeetingPointInPath = value;
            }
        }
        
        /// <summary>
        /// The element name LinkInLinkSequence is served by the item type
        /// LinkInLinkSequence_VersionedChildStructure. Changing the type here changes how each
        /// element's content is parsed, not its tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkInLinkSequence")]
        public System.Collections.Generic.List<LinkInLinkSequence_VersionedChildStructure> LinkInLinkSequence {
            get {
                return this._linkInLinkSequence;
            }
            set {
                this._linkInLinkSequence = value;
            }
        }
        
        /// <summary>
        /// PathLinkInSequence children are collected here, each as one list item in the order
        /// encountered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PathLinkInSequence")]
        public System.Collections.Generic.List<PathLinkInSequence> PathLinkInSequence {
            get {
                return this._pathLinkInSequence;
            }
            set {
                this._pathLinkInSequence = value;
            }
        }
        
        /// <summary>
        /// LinkInJourneyPattern elements map here by name. This list is separate from
        /// ServiceLinkInJourneyPattern and TimingLinkInJourneyPattern, which use their own tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkInJourneyPattern")]
        public System.Collections.Generic.List<LinkInJourneyPattern> LinkInJourneyPattern {
            get {
                return this._linkInJourneyPattern;
            }
            set {
                this._linkInJourneyPattern = value;
            }
        }
        
        /// <summary>
        /// The tag ServiceLinkInJourneyPattern is backed by the item type
        /// ServiceLinkInJourneyPattern_VersionedChildStructure, so the type suffix never appears in
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceLinkInJourneyPattern")]
        public System.Collections.Generic.List<ServiceLinkInJourneyPattern_VersionedChildStructure> ServiceLinkInJourneyPattern {
            get {
                return this._serviceLinkInJourneyPattern;
            }
            set {
                this._serviceLinkInJourneyPattern = value;
            }
        }
        
        /// <summary>
        /// TimingLinkInJourneyPattern children land here. Like the other lists, a null or empty
        /// value writes nothing, so the two cannot be told apart in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimingLinkInJourneyPattern")]
        public System.Collections.Generic.List<TimingLinkInJourneyPattern> TimingLinkInJourneyPattern {
            get {
                return this._timingLinkInJourneyPattern;
            }
            set {
                this._timingLinkInJourneyPattern = value;
            }
        }
        
        /// <summary>
        /// PointOnLink elements are gathered here. Replacing the list through the setter drops the
        /// old reference entirely; it is not merged with the new one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PointOnLink")]
        public System.Collections.Generic.List<PointOnLink> PointOnLink {
            get {
                return this._pointOnLink;
            }
            set {
                this._pointOnLink = value;
            }
        }
        
        /// <summary>
        /// LinkOnSection children map to this list and are written back as repeated LinkOnSection
        /// siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LinkOnSection")]
        public System.Collections.Generic.List<LinkOnSection> LinkOnSection {
            get {
                return this._linkOnSection;
            }
            set {
                this._linkOnSection = value;
            }
        }
        
        /// <summary>
        /// SectionInSequence items are collected here in the order read, with no sorting applied on
        /// read or write.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SectionInSequence")]
        public System.Collections.Generic.List<SectionInSequence> SectionInSequence {
            get {
                return this._sectionInSequence;
            }
            set {
                this._sectionInSequence = value;
            }
        }
        
        /// <summary>
        /// AlternativeText elements land here, in a list separate from AlternativeName at the top
        /// of the class because the element names differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AlternativeText")]
        public System.Collections.Generic.List<AlternativeText> AlternativeText {
            get {
                return this._alternativeText;
            }
            set {
                this._alternativeText = value;
            }
        }
        
        /// <summary>
        /// Accommodation children are read into this list. An input with none leaves the property's
        /// value untouched by those elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Accommodation")]
        public System.Collections.Generic.List<Accommodation> Accommodation {
            get {
                return this._accommodation;
            }
            set {
                this._accommodation = value;
            }
        }
        
        /// <summary>
        /// OnboardStay elements map here, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OnboardStay")]
        public System.Collections.Generic.List<OnboardStay> OnboardStay {
            get {
                return this._onboardStay;
            }
            set {
                this._onboardStay = value;
            }
        }
        
        /// <summary>
        /// SecurityListing_ is its own element name and item type, distinct from SecurityListing
        /// below. The two lists never receive each other's elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecurityListing_")]
        public System.Collections.Generic.List<SecurityListing_> SecurityListing_ {
            get {
                return this._securityListing_;
            }
            set {
                this._securityListing_ = value;
            }
        }
        
        /// <summary>
        /// Holds only elements tagged exactly SecurityListing. The specific listing elements that
        /// follow each have their own names and lists, so they are not gathered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecurityListing")]
        public System.Collections.Generic.List<SecurityListing> SecurityListing {
            get {
                return this._securityListing;
            }
            set {
                this._securityListing = value;
            }
        }
        
        /// <summary>
        /// MediumAccessDeviceSecurityListing elements are collected in their own list, apart from
        /// the generic SecurityListing entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceSecurityListing")]
        public System.Collections.Generic.List<MediumAccessDeviceSecurityListing> MediumAccessDeviceSecurityListing {
            get {
                return this._mediumAccessDeviceSecurityListing;
            }
            set {
                this._mediumAccessDeviceSecurityListing = value;
            }
        }
        
        /// <summary>
        /// RetailDeviceSecurityListing children map here by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceSecurityListing")]
        public System.Collections.Generic.List<RetailDeviceSecurityListing> RetailDeviceSecurityListing {
            get {
                return this._retailDeviceSecurityListing;
            }
            set {
                this._retailDeviceSecurityListing = value;
            }
        }
        
        /// <summary>
        /// CustomerAccountSecurityListing elements land in this list and are written back under the
        /// same tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountSecurityListing")]
        public System.Collections.Generic.List<CustomerAccountSecurityListing> CustomerAccountSecurityListing {
            get {
                return this._customerAccountSecurityListing;
            }
            set {
                this._customerAccountSecurityListing = value;
            }
        }
        
        /// <summary>
        /// CustomerSecurityListing is a different element name from CustomerAccountSecurityListing
        /// above. Each input element therefore goes to exactly one of the two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerSecurityListing")]
        public System.Collections.Generic.List<CustomerSecurityListing> CustomerSecurityListing {
            get {
                return this._customerSecurityListing;
            }
            set {
                this._customerSecurityListing = value;
            }
        }
        
        /// <summary>
        /// FareContractSecurityListing children are gathered here, one item per element in the
        /// order read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractSecurityListing")]
        public System.Collections.Generic.List<FareContractSecurityListing> FareContractSecurityListing {
            get {
                return this._fareContractSecurityListing;
            }
            set {
                this._fareContractSecurityListing = value;
            }
        }
        
        /// <summary>
        /// TravelDocumentSecurityListing elements map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelDocumentSecurityListing")]
        public System.Collections.Generic.List<TravelDocumentSecurityListing> TravelDocumentSecurityListing {
            get {
                return this._travelDocumentSecurityListing;
            }
            set {
                this._travelDocumentSecurityListing = value;
            }
        }
        
        /// <summary>
        /// StairFlight children are collected here. The setter stores whatever list it is given and
        /// does not check its contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StairFlight")]
        public System.Collections.Generic.List<StairFlight> StairFlight {
            get {
                return this._stairFlight;
            }
            set {
                this._stairFlight = value;
            }
        }
        
        /// <summary>
        /// ParkingProperties elements land here, one list item for each element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingProperties")]
        public System.Collections.Generic.List<ParkingProperties> ParkingProperties {
            get {
                return this._parkingProperties;
            }
            set {
                this._parkingProperties = value;
            }
        }
        
        /// <summary>
        /// ParkingCapacity children are read into this list. It is independent of ParkingProperties
        /// even though both sit on the same container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingCapacity")]
        public System.Collections.Generic.List<ParkingCapacity> ParkingCapacity {
            get {
                return this._parkingCapacity;
            }
            set {
                this._parkingCapacity = value;
            }
        }
        
        /// <summary>
        /// VehicleQuayAlignment elements map here by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleQuayAlignment")]
        public System.Collections.Generic.List<VehicleQuayAlignment> VehicleQuayAlignment {
            get {
                return this._vehicleQuayAlignment;
            }
            set {
                this._vehicleQuayAlignment = value;
            }
        }
        
        /// <summary>
        /// VehiclePositionAlignment children are collected in their own list, separate from
        /// VehicleQuayAlignment above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehiclePositionAlignment")]
        public System.Collections.Generic.List<VehiclePositionAlignment> VehiclePositionAlignment {
            get {
                return this._vehiclePositionAlignment;
            }
            set {
                this._vehiclePositionAlignment = value;
            }
        }
        
        /// <summary>
        /// FlexibleLinkProperties elements are gathered here and written back as flat repeated
        /// siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexibleLinkProperties")]
        public System.Collections.Generic.List<FlexibleLinkProperties> FlexibleLinkProperties {
            get {
                return this._flexibleLinkProperties;
            }
            set {
                this._flexibleLinkProperties = value;
            }
        }
        
        /// <summary>
        /// FlexiblePointProperties children land in this list, distinct from FlexibleLinkProperties
        /// by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FlexiblePointProperties")]
        public System.Collections.Generic.List<FlexiblePointProperties> FlexiblePointProperties {
            get {
                return this._flexiblePointProperties;
            }
            set {
                this._flexiblePointProperties = value;
            }
        }
        
        /// <summary>
        /// JourneyPatternWaitTime elements are collected here. The getter exposes the live list, so
        /// a caller's removals are reflected the next time the object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternWaitTime")]
        public System.Collections.Generic.List<JourneyPatternWaitTime> JourneyPatternWaitTime {
            get {
                return this._journeyPatternWaitTime;
            }
            set {
                this._journeyPatternWaitTime = value;
            }
        }
        
        /// <summary>
        /// JourneyPatternRunTime children map here, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternRunTime")]
        public System.Collections.Generic.List<JourneyPatternRunTime> JourneyPatternRunTime {
            get {
                return this._journeyPatternRunTime;
            }
            set {
                this._journeyPatternRunTime = value;
            }
        }
        
        /// <summary>
        /// JourneyPatternLayover elements land in this list in the order read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternLayover")]
        public System.Collections.Generic.List<JourneyPatternLayover> JourneyPatternLayover {
            get {
                return this._journeyPatternLayover;
            }
            set {
                this._journeyPatternLayover = value;
            }
        }
        
        /// <summary>
        /// JourneyPatternHeadway children are gathered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPatternHeadway")]
        public System.Collections.Generic.List<JourneyPatternHeadway> JourneyPatternHeadway {
            get {
                return this._journeyPatternHeadway;
            }
            set {
                this._journeyPatternHeadway = value;
            }
        }
        
        /// <summary>
        /// The tag JourneyTiming is backed by JourneyTiming_VersionedChildStructure. The more
        /// specific timing elements below use their own names and are not collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyTiming")]
        public System.Collections.Generic.List<JourneyTiming_VersionedChildStructure> JourneyTiming {
            get {
                return this._journeyTiming;
            }
            set {
                this._journeyTiming = value;
            }
        }
        
        /// <summary>
        /// JourneyWaitTime elements map here, kept apart from JourneyPatternWaitTime and
        /// VehicleJourneyWaitTime by their distinct tags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyWaitTime")]
        public System.Collections.Generic.List<JourneyWaitTime> JourneyWaitTime {
            get {
                return this._journeyWaitTime;
            }
            set {
                this._journeyWaitTime = value;
            }
        }
        
        /// <summary>
        /// JourneyRunTime children are collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyRunTime")]
        public System.Collections.Generic.List<JourneyRunTime> JourneyRunTime {
            get {
                return this._journeyRunTime;
            }
            set {
                this._journeyRunTime = value;
            }
        }
        
        /// <summary>
        /// JourneyLayover elements land here, one item each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyLayover")]
        public System.Collections.Generic.List<JourneyLayover> JourneyLayover {
            get {
                return this._journeyLayover;
            }
            set {
                this._journeyLayover = value;
            }
        }
        
        /// <summary>
        /// JourneyHeadway children map to this list. For example, two JourneyHeadway elements and
        /// one VehicleJourneyHeadway element give this list Count 2 and the next list Count 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyHeadway")]
        public System.Collections.Generic.List<JourneyHeadway> JourneyHeadway {
            get {
                return this._journeyHeadway;
            }
            set {
                this._journeyHeadway = value;
            }
        }
        
        /// <summary>
        /// VehicleJourneyHeadway elements are collected here, separate from JourneyHeadway above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyHeadway")]
        public System.Collections.Generic.List<VehicleJourneyHeadway> VehicleJourneyHeadway {
            get {
                return this._vehicleJourneyHeadway;
            }
            set {
                this._vehicleJourneyHeadway = value;
            }
        }
        
        /// <summary>
        /// VehicleJourneyWaitTime children land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyWaitTime")]
        public System.Collections.Generic.List<VehicleJourneyWaitTime> VehicleJourneyWaitTime {
            get {
                return this._vehicleJourneyWaitTime;
            }
            set {
                this._vehicleJourneyWaitTime = value;
            }
        }
        
        /// <summary>
        /// VehicleJourneyRunTime elements map here by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyRunTime")]
        public System.Collections.Generic.List<VehicleJourneyRunTime> VehicleJourneyRunTime {
            get {
                return this._vehicleJourneyRunTime;
            }
            set {
                this._vehicleJourneyRunTime = value;
            }
        }
        
        /// <summary>
        /// VehicleJourneyLayover children are gathered in this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleJourneyLayover")]
        public System.Collections.Generic.List<VehicleJourneyLayover> VehicleJourneyLayover {
            get {
                return this._vehicleJourneyLayover;
            }
            set {
                this._vehicleJourneyLayover = value;
            }
        }
        
        /// <summary>
        /// TurnaroundTimeLimitTime elements are collected here, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TurnaroundTimeLimitTime")]
        public System.Collections.Generic.List<TurnaroundTimeLimitTime> TurnaroundTimeLimitTime {
            get {
                return this._turnaroundTimeLimitTime;
            }
            set {
                this._turnaroundTimeLimitTime = value;
            }
        }
        
        /// <summary>
        /// VehicleTypePreference children map to this list. Assigning a list shared with another
        /// object makes both objects serialize the same items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypePreference")]
        public System.Collections.Generic.List<VehicleTypePreference> VehicleTypePreference {
            get {
                return this._vehicleTypePreference;
            }
            set {
                this._vehicleTypePreference = value;
            }
        }
        
        /// <summary>
        /// JourneyPartPosition elements land here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JourneyPartPosition")]
        public System.Collections.Generic.List<JourneyPartPosition> JourneyPartPosition {
            get {
                return this._journeyPartPosition;
            }
            set {
                this._journeyPartPosition = value;
            }
        }
        
        /// <summary>
        /// InterchangeRuleTiming children are collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("InterchangeRuleTiming")]
        public System.Collections.Generic.List<InterchangeRuleTiming> InterchangeRuleTiming {
            get {
                return this._interchangeRuleTiming;
            }
            set {
                this._interchangeRuleTiming = value;
            }
        }
        
        /// <summary>
        /// The tag PassingTime is backed by PassingTime_VersionedChildStructure. The Dated, Target,
        /// Observed, Estimated and Timetabled passing-time elements below each map to their own
        /// lists, not to this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PassingTime")]
        public System.Collections.Generic.List<PassingTime_VersionedChildStructure> PassingTime {
            get {
                return this._passingTime;
            }
            set {
                this._passingTime = value;
            }
        }
        
        /// <summary>
        /// DatedPassingTime uses the item type DatedPassingTime_VersionedChildStructure. Only
        /// elements tagged exactly DatedPassingTime are read into it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DatedPassingTime")]
        public System.Collections.Generic.List<DatedPassingTime_VersionedChildStructure> DatedPassingTime {
            get {
                return this._datedPassingTime;
            }
            set {
                this._datedPassingTime = value;
            }
        }
        
        /// <summary>
        /// TargetPassingTime elements are gathered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TargetPassingTime")]
        public System.Collections.Generic.List<TargetPassingTime> TargetPassingTime {
            get {
                return this._targetPassingTime;
            }
            set {
                this._targetPassingTime = value;
            }
        }
        
        /// <summary>
        /// ObservedPassingTime children land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ObservedPassingTime")]
        public System.Collections.Generic.List<ObservedPassingTime> ObservedPassingTime {
            get {
                return this._observedPassingTime;
            }
            set {
                this._observedPassingTime = value;
            }
        }
        
        /// <summary>
        /// EstimatedPassingTime elements map here, one item each in the order read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EstimatedPassingTime")]
        public System.Collections.Generic.List<EstimatedPassingTime> EstimatedPassingTime {
            get {
                return this._estimatedPassingTime;
            }
            set {
                this._estimatedPassingTime = value;
            }
        }
        
        /// <summary>
        /// TimetabledPassingTime children are collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimetabledPassingTime")]
        public System.Collections.Generic.List<TimetabledPassingTime> TimetabledPassingTime {
            get {
                return this._timetabledPassingTime;
            }
            set {
                this._timetabledPassingTime = value;
            }
        }
        
        /// <summary>
        /// TimeDemandProfileMember elements map here by name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeDemandProfileMember")]
        public System.Collections.Generic.List<TimeDemandProfileMember> TimeDemandProfileMember {
            get {
                return this._timeDemandProfileMember;
            }
            set {
                this._timeDemandProfileMember = value;
            }
        }
        
        /// <summary>
        /// DefaultServiceJourneyRunTime children land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultServiceJourneyRunTime")]
        public System.Collections.Generic.List<DefaultServiceJourneyRunTime> DefaultServiceJourneyRunTime {
            get {
                return this._defaultServiceJourneyRunTime;
            }
            set {
                this._defaultServiceJourneyRunTime = value;
            }
        }
        
        /// <summary>
        /// DefaultDeadRunRunTime elements are gathered here, separate from
        /// DefaultServiceJourneyRunTime by tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DefaultDeadRunRunTime")]
        public System.Collections.Generic.List<DefaultDeadRunRunTime> DefaultDeadRunRunTime {
            get {
                return this._defaultDeadRunRunTime;
            }
            set {
                this._defaultDeadRunRunTime = value;
            }
        }
        
        /// <summary>
        /// FarePrice_ is its own element name and type, distinct from FarePrice below. Elements
        /// with and without the underscore never share a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice_")]
        public System.Collections.Generic.List<FarePrice_> FarePrice_ {
            get {
                return this._farePrice_;
            }
            set {
                this._farePrice_ = value;
            }
        }
        
        /// <summary>
        /// DistanceMatrixElementPrice children are collected here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DistanceMatrixElementPrice")]
        public System.Collections.Generic.List<DistanceMatrixElementPrice> DistanceMatrixElementPrice {
            get {
                return this._distanceMatrixElementPrice;
            }
            set {
                this._distanceMatrixElementPrice = value;
            }
        }
        
        /// <summary>
        /// Holds only elements tagged exactly FarePrice. Each of the more specific price elements
        /// that follow is read into its own list instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FarePrice")]
        public System.Collections.Generic.List<FarePrice> FarePrice {
            get {
                return this._farePrice;
            }
            set {
                this._farePrice = value;
            }
        }
        
        /// <summary>
        /// FareProductPrice elements map here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareProductPrice")]
        public System.Collections.Generic.List<FareProductPrice> FareProductPrice {
            get {
                return this._fareProductPrice;
            }
            set {
                this._fareProductPrice = value;
            }
        }
        
        /// <summary>
        /// CappingRulePrice children land in this list, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CappingRulePrice")]
        public System.Collections.Generic.List<CappingRulePrice> CappingRulePrice {
            get {
                return this._cappingRulePrice;
            }
            set {
                this._cappingRulePrice = value;
            }
        }
        
        /// <summary>
        /// SeriesConstraintPrice elements are gathered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesConstraintPrice")]
        public System.Collections.Generic.List<SeriesConstraintPrice> SeriesConstraintPrice {
            get {
                return this._seriesConstraintPrice;
            }
            set {
                this._seriesConstraintPrice = value;
            }
        }
        
        /// <summary>
        /// FareStructureElementPrice children map to this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementPrice")]
        public System.Collections.Generic.List<FareStructureElementPrice> FareStructureElementPrice {
            get {
                return this._fareStructureElementPrice;
            }
            set {
                this._fareStructureElementPrice = value;
            }
        }
        
        /// <summary>
        /// GeographicalUnitPrice elements are collected here, apart from GeographicalIntervalPrice
        /// by element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalUnitPrice")]
        public System.Collections.Generic.List<GeographicalUnitPrice> GeographicalUnitPrice {
            get {
                return this._geographicalUnitPrice;
            }
            set {
                this._geographicalUnitPrice = value;
            }
        }
        
        /// <summary>
        /// GeographicalIntervalPrice children land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("GeographicalIntervalPrice")]
        public System.Collections.Generic.List<GeographicalIntervalPrice> GeographicalIntervalPrice {
            get {
                return this._geographicalIntervalPrice;
            }
            set {
                this._geographicalIntervalPrice = value;
            }
        }
        
        /// <summary>
        /// QualityStructureFactorPrice elements map here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("QualityStructureFactorPrice")]
        public System.Collections.Generic.List<QualityStructureFactorPrice> QualityStructureFactorPrice {
            get {
                return this._qualityStructureFactorPrice;
            }
            set {
                this._qualityStructureFactorPrice = value;
            }
        }
        
        /// <summary>
        /// FulfilmentMethodPrice children are collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FulfilmentMethodPrice")]
        public System.Collections.Generic.List<FulfilmentMethodPrice> FulfilmentMethodPrice {
            get {
                return this._fulfilmentMethodPrice;
            }
            set {
                this._fulfilmentMethodPrice = value;
            }
        }
        
        /// <summary>
        /// SalesOfferPackagePrice elements land here, one item each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackagePrice")]
        public System.Collections.Generic.List<SalesOfferPackagePrice> SalesOfferPackagePrice {
            get {
                return this._salesOfferPackagePrice;
            }
            set {
                this._salesOfferPackagePrice = value;
            }
        }
        
        /// <summary>
        /// TimeUnitPrice children map to this list, separate from TimeIntervalPrice below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeUnitPrice")]
        public System.Collections.Generic.List<TimeUnitPrice> TimeUnitPrice {
            get {
                return this._timeUnitPrice;
            }
            set {
                this._timeUnitPrice = value;
            }
        }
        
        /// <summary>
        /// TimeIntervalPrice elements are gathered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeIntervalPrice")]
        public System.Collections.Generic.List<TimeIntervalPrice> TimeIntervalPrice {
            get {
                return this._timeIntervalPrice;
            }
            set {
                this._timeIntervalPrice = value;
            }
        }
        
        /// <summary>
        /// UsageParameterPrice children land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsageParameterPrice")]
        public System.Collections.Generic.List<UsageParameterPrice> UsageParameterPrice {
            get {
                return this._usageParameterPrice;
            }
            set {
                this._usageParameterPrice = value;
            }
        }
        
        /// <summary>
        /// ValidableElementPrice elements map here by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidableElementPrice")]
        public System.Collections.Generic.List<ValidableElementPrice> ValidableElementPrice {
            get {
                return this._validableElementPrice;
            }
            set {
                this._validableElementPrice = value;
            }
        }
        
        /// <summary>
        /// ControllableElementPrice children are collected in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPrice")]
        public System.Collections.Generic.List<ControllableElementPrice> ControllableElementPrice {
            get {
                return this._controllableElementPrice;
            }
            set {
                this._controllableElementPrice = value;
            }
        }
        
        /// <summary>
        /// ParkingPrice elements land here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ParkingPrice")]
        public System.Collections.Generic.List<ParkingPrice> ParkingPrice {
            get {
                return this._parkingPrice;
            }
            set {
                this._parkingPrice = value;
            }
        }
        
        /// <summary>
        /// CustomerPurchasePackagePrice children map to this list, one item per element in the
        /// order read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackagePrice")]
        public System.Collections.Generic.List<CustomerPurchasePackagePrice> CustomerPurchasePackagePrice {
            get {
                return this._customerPurchasePackagePrice;
            }
            set {
                this._customerPurchasePackagePrice = value;
            }
        }
        
        /// <summary>
        /// The tag AccessRightInProduct is backed by AccessRightInProduct_VersionedChildStructure,
        /// so changing that type alters how the content is parsed, not the tag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccessRightInProduct")]
        public System.Collections.Generic.List<AccessRightInProduct_VersionedChildStructure> AccessRightInProduct {
            get {
                return this._accessRightInProduct;
            }
            set {
                this._accessRightInProduct = value;
            }
        }
        
        /// <summary>
        /// FareStructureElementInSequence elements are gathered here, distinct from
        /// FareElementInSequence below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareStructureElementInSequence")]
        public System.Collections.Generic.List<FareStructureElementInSequence> FareStructureElementInSequence {
            get {
                return this._fareStructureElementInSequence;
            }
            set {
                this._fareStructureElementInSequence = value;
            }
        }
        
        /// <summary>
        /// FareElementInSequence children land in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareElementInSequence")]
        public System.Collections.Generic.List<FareElementInSequence> FareElementInSequence {
            get {
                return this._fareElementInSequence;
            }
            set {
                this._fareElementInSequence = value;
            }
        }
        
        /// <summary>
        /// Cell_ is a separate element name and type from Cell below. A &lt;Cell&gt; element is
        /// never read into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cell_")]
        public System.Collections.Generic.List<Cell_> Cell_ {
            get {
                return this._cell_;
            }
            set {
                this._cell_ = value;
            }
        }
        
        /// <summary>
        /// Holds only elements tagged exactly Cell, in the order they were read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Cell")]
        public System.Collections.Generic.List<Cell> Cell {
            get {
                return this._cell;
            }
            set {
                this._cell = value;
            }
        }
        
        /// <summary>
        /// StartTimeAtStopPoint elements map here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StartTimeAtStopPoint")]
        public System.Collections.Generic.List<StartTimeAtStopPoint> StartTimeAtStopPoint {
            get {
                return this._startTimeAtStopPoint;
            }
            set {
                this._startTimeAtStopPoint = value;
            }
        }
        
        /// <summary>
        /// ResidentialQualification children are collected in this list, separate from
        /// ResidentialQualificationEligibility further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResidentialQualification")]
        public System.Collections.Generic.List<ResidentialQualification> ResidentialQualification {
            get {
                return this._residentialQualification;
            }
            set {
                this._residentialQualification = value;
            }
        }
        
        /// <summary>
        /// ControllableElementInSequence elements land here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementInSequence")]
        public System.Collections.Generic.List<ControllableElementInSequence> ControllableElementInSequence {
            get {
                return this._controllableElementInSequence;
            }
            set {
                this._controllableElementInSequence = value;
            }
        }
        
        /// <summary>
        /// CustomerEligibility_ is its own element name and type, distinct from CustomerEligibility
        /// below. The two lists never receive each other's elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerEligibility_")]
        public System.Collections.Generic.List<CustomerEligibility_> CustomerEligibility_ {
            get {
                return this._customerEligibility_;
            }
            set {
                this._customerEligibility_ = value;
            }
        }
        
        /// <summary>
        /// Holds only elements tagged exactly CustomerEligibility. The User, Commercial and
        /// Residential eligibility elements that follow are each read into their own lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerEligibility")]
        public System.Collections.Generic.List<CustomerEligibility> CustomerEligibility {
            get {
                return this._customerEligibility;
            }
            set {
                this._customerEligibility = value;
            }
        }
        
        /// <summary>
        /// UserProfileEligibility children map here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UserProfileEligibility")]
        public System.Collections.Generic.List<UserProfileEligibility> UserProfileEligibility {
            get {
                return this._userProfileEligibility;
            }
            set {
                this._userProfileEligibility = value;
            }
        }
        
        /// <summary>
        /// CommercialProfileEligibility elements are gathered in this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CommercialProfileEligibility")]
        public System.Collections.Generic.List<CommercialProfileEligibility> CommercialProfileEligibility {
            get {
                return this._commercialProfileEligibility;
            }
            set {
                this._commercialProfileEligibility = value;
            }
        }
        
        /// <summary>
        /// ResidentialQualificationEligibility children land here, one item per element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ResidentialQualificationEligibility")]
        public System.Collections.Generic.List<ResidentialQualificationEligibility> ResidentialQualificationEligibility {
            get {
                return this._residentialQualificationEligibility;
            }
            set {
                this._residentialQualificationEligibility = value;
            }
        }
        
        /// <summary>
        /// CustomerPaymentMeans elements map to this list by exact name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPaymentMeans")]
        public System.Collections.Generic.List<CustomerPaymentMeans> CustomerPaymentMeans {
            get {
                return this._customerPaymentMeans;
            }
            set {
                this._customerPaymentMeans = value;
            }
        }
        
        /// <summary>
        /// MediumApplicationInstance children are collected here in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumApplicationInstance")]
        public System.Collections.Generic.List<MediumApplicationInstance> MediumApplicationInstance {
            get {
                return this._mediumApplicationInstance;
            }
            set {
                this._mediumApplicationInstance = value;
            }
        }
        
        /// <summary>
        /// VehicleTypeZoneRestriction elements land in this list. Like every other list on this
        /// class, it is stored by reference with no copying or validation, and a null or empty
        /// value writes no VehicleTypeZoneRestriction elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VehicleTypeZoneRestriction")]
        public System.Collections.Generic.List<VehicleTypeZoneRestriction> VehicleTypeZoneRestriction {
            get {
                return this._vehicleTypeZoneRestriction;
            }
            set {
                this._vehicleTypeZoneRestriction = value;
            }
        }
    }
}
