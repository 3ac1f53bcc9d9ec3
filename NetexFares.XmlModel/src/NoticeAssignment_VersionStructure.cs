/*
 * Binds the NeTEx schema type NoticeAssignment_VersionStructure for XmlSerializer, extending
 * Assignment_VersionStructure. The notice is given either by reference (NoticeRef,
 * GroupOfNoticesRef) or inline as a Notice object, and the objects covered are given by
 * NoticedObjectRef or by a long run of typed references to links, sections, points, patterns,
 * journeys and trips. Each property is a plain accessor over its field with no validation, so the
 * class does not stop several alternatives from being set at once. Every non-null one is written
 * as its own child element. XmlInclude registers NoticeAssignment,
 * SalesNoticeAssignment_VersionStructure and SalesNoticeAssignment so they can stand in for this
 * type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignment_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesNoticeAssignment))]
    [System.Xml.Serialization.XmlTypeAttribute("NoticeAssignment_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class NoticeAssignment_VersionStructure : Assignment_VersionStructure  {
        
        /// <summary>
        /// These are backing fields only. XmlSerializer works through the public properties, so the
        /// names and order of these fields do not affect the XML.
        /// </summary>
        private NoticeRefStructure _noticeRef;

        private GeneralGroupOfEntitiesRefStructure _groupOfNoticesRef;

        private Notice _notice;

        private VersionOfObjectRefStructure _noticedObjectRef;

        private LinkSequenceRefStructure _linkSequenceRef;

        private SectionRefStructure _sectionRef;

        private PointInSequenceRefStructure _startPointInPatternRef;

        private PointInSequenceRefStructure _endPointInPatternRef;

        private string _mark;

        private string _markUrl;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private PublicityChannelEnumeration _publicityChannel;

        private bool _advertised;

        private NavigationPathRefStructure _navigationPathRef;

        private RouteRefStructure _routeRef;

        private TimingPatternRefStructure _timingPatternRef;

        private JourneyPatternRefStructure _journeyPatternRef;

        private DeadRunJourneyPatternRefStructure _deadRunJourneyPatternRef;

        private ServicePatternRefStructure _servicePatternRef;

        private ServiceJourneyPatternRefStructure _serviceJourneyPatternRef;

        private JourneyRefStructure _journeyRef;

        private DatedVehicleJourneyRef _datedVehicleJourneyRef;

        private ServiceJourneyRefStructure _serviceJourneyRef;

        private TemplateServiceJourneyRefStructure _templateServiceJourneyRef;

        private SpecialServiceRefStructure _specialServiceRef;

        private DatedSpecialServiceRefStructure _datedSpecialServiceRef;

        private VehicleJourneyRef _vehicleJourneyRef;

        private DeadRunRefStructure _deadRunRef;

        private SingleJourneyRefStructure _singleJourneyRef;

        private TripPatternRefStructure _tripPatternTripRef;

        private TripRefStructure _tripRef;

        private SingleJourneyPathRefStructure _singleJourneyPathRef;

        private GeneralSectionRefStructure _generalSectionRef;

        private FareSectionRefStructure _fareSectionRef;

        private LineSectionRefStructure _lineSectionRef;

        private CommonSectionRef _commonSectionRef;

        private ParentCommonSectionRef _parentCommonSectionRef;
        
        /// <summary>
        /// Reference form of the notice, written as a NoticeRef child element and left out when
        /// null. Its type also declares NoticeRef as its XmlRoot name, so the element name is the
        /// same here and when a reference is serialized on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NoticeRefStructure NoticeRef {
            get {
                return this._noticeRef;
            }
            set {
                this._noticeRef = value;
            }
        }
        
        /// <summary>
        /// Typed as the generic GeneralGroupOfEntitiesRefStructure, so on read only the element
        /// name GroupOfNoticesRef tells it apart. The type alone does not restrict it to groups of
        /// notices.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public GeneralGroupOfEntitiesRefStructure GroupOfNoticesRef {
            get {
                return this._groupOfNoticesRef;
            }
            set {
                this._groupOfNoticesRef = value;
            }
        }
        
        /// <summary>
        /// Carries a complete Notice inline instead of a reference. Nothing here keeps it
        /// consistent with NoticeRef, and if both are set, both are serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public Notice Notice {
            get {
                return this._notice;
            }
            set {
                this._notice = value;
            }
        }
        
        /// <summary>
        /// The most general reference, typed as the base VersionOfObjectRefStructure that
        /// NoticeRefStructure also derives from. The more specific Ref properties below may be set
        /// alongside it or instead of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VersionOfObjectRefStructure NoticedObjectRef {
            get {
                return this._noticedObjectRef;
            }
            set {
                this._noticedObjectRef = value;
            }
        }
        
        /// <summary>
        /// Independent of SectionRef and of the start and end point references. None of them is
        /// derived from or checked against another here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public LinkSequenceRefStructure LinkSequenceRef {
            get {
                return this._linkSequenceRef;
            }
            set {
                this._linkSequenceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SectionRefStructure SectionRef {
            get {
                return this._sectionRef;
            }
            set {
                this._sectionRef = value;
            }
        }
        
        /// <summary>
        /// The start and end points share the type PointInSequenceRefStructure, so only the element
        /// names StartPointInPatternRef and EndPointInPatternRef tell them apart. Either may be
        /// null on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public PointInSequenceRefStructure StartPointInPatternRef {
            get {
                return this._startPointInPatternRef;
            }
            set {
                this._startPointInPatternRef = value;
            }
        }
        
        /// <summary>
        /// No check is made that this point follows StartPointInPatternRef or belongs to the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public PointInSequenceRefStructure EndPointInPatternRef {
            get {
                return this._endPointInPatternRef;
            }
            set {
                this._endPointInPatternRef = value;
            }
        }
        
        /// <summary>
        /// A plain string copied to the Mark element as it is. No URL or format check is made on
        /// Mark or MarkUrl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public string Mark {
            get {
                return this._mark;
            }
            set {
                this._mark = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public string MarkUrl {
            get {
                return this._markUrl;
            }
            set {
                this._markUrl = value;
            }
        }

        #region PublicityChannel

        /// <summary>
        /// Not written when it equals All, because of DefaultValue. If the element is absent on
        /// read, the field keeps the enum's zero value, since the attribute does not initialise it.
        /// </summary>
        [DefaultValue(PublicityChannelEnumeration.All)]
        [System.Xml.Serialization.XmlElementAttribute()]
        public PublicityChannelEnumeration PublicityChannel {
            get {
                return _publicityChannel;
            }
            set {
                this._publicityChannel = value;
            }
        }
        #endregion
        
        #region Advertised

        /// <summary>
        /// Gates the Advertised element, so set it to true together with Advertised or a true value
        /// is not written. After reading into a new object, it is true only if the element was
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdvertisedSpecified {
            get;
            set;
        }

        /// <summary>
        /// Written as true or false only while AdvertisedSpecified is true, because the bool itself
        /// cannot express absence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public bool Advertised {
            get {
                return this._advertised;
            }
            set {
                this._advertised = value;
            }
        }
        #endregion
        
        /// <summary>
        /// From here to the end, each property is one kind of path, route, pattern, journey or
        /// section reference. Each maps to a child element of the same name, is null when that
        /// element is absent, and is written only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public NavigationPathRefStructure NavigationPathRef {
            get {
                return this._navigationPathRef;
            }
            set {
                this._navigationPathRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public RouteRefStructure RouteRef {
            get {
                return this._routeRef;
            }
            set {
                this._routeRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TimingPatternRefStructure TimingPatternRef {
            get {
                return this._timingPatternRef;
            }
            set {
                this._timingPatternRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JourneyPatternRefStructure JourneyPatternRef {
            get {
                return this._journeyPatternRef;
            }
            set {
                this._journeyPatternRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DeadRunJourneyPatternRefStructure DeadRunJourneyPatternRef {
            get {
                return this._deadRunJourneyPatternRef;
            }
            set {
                this._deadRunJourneyPatternRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServicePatternRefStructure ServicePatternRef {
            get {
                return this._servicePatternRef;
            }
            set {
                this._servicePatternRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceJourneyPatternRefStructure ServiceJourneyPatternRef {
            get {
                return this._serviceJourneyPatternRef;
            }
            set {
                this._serviceJourneyPatternRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public JourneyRefStructure JourneyRef {
            get {
                return this._journeyRef;
            }
            set {
                this._journeyRef = value;
            }
        }
        
        /// <summary>
        /// Typed by the class DatedVehicleJourneyRef rather than a RefStructure type, as are
        /// VehicleJourneyRef, CommonSectionRef and ParentCommonSectionRef. The element name still
        /// comes from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatedVehicleJourneyRef DatedVehicleJourneyRef {
            get {
                return this._datedVehicleJourneyRef;
            }
            set {
                this._datedVehicleJourneyRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ServiceJourneyRefStructure ServiceJourneyRef {
            get {
                return this._serviceJourneyRef;
            }
            set {
                this._serviceJourneyRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public TemplateServiceJourneyRefStructure TemplateServiceJourneyRef {
            get {
                return this._templateServiceJourneyRef;
            }
            set {
                this._templateServiceJourneyRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SpecialServiceRefStructure SpecialServiceRef {
            get {
                return this._specialServiceRef;
            }
            set {
                this._specialServiceRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DatedSpecialServiceRefStructure DatedSpecialServiceRef {
            get {
                return this._datedSpecialServiceRef;
            }
            set {
                this._datedSpecialServiceRef = value;
            }
        }
        
        /// <summary>
        /// Kept apart from DatedVehicleJourneyRef, JourneyRef and ServiceJourneyRef. Code that
        /// reads an assignment has to check each of these journey properties, since any combination
        /// may be non-null after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public VehicleJourneyRef VehicleJourneyRef {
            get {
                return this._vehicleJourneyRef;
            }
            set {
                this._vehicleJourneyRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public DeadRunRefStructure DeadRunRef {
            get {
                return this._deadRunRef;
            }
            set {
                this._deadRunRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SingleJourneyRefStructure SingleJourneyRef {
            get {
                return this._singleJourneyRef;
            }
            set {
                this._singleJourneyRef = value;
            }
        }
        
        /// <summary>
        /// The element name TripPatternTripRef comes from the property, not from its
        /// TripPatternRefStructure type, so renaming the property changes the XML element that is
        /// read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TripPatternRefStructure TripPatternTripRef {
            get {
                return this._tripPatternTripRef;
            }
            set {
                this._tripPatternTripRef = value;
            }
        }
        
        /// <summary>
        /// Separate from SingleJourneyRef and TripPatternTripRef. No mapping between trip
        /// references and journey references is done here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public TripRefStructure TripRef {
            get {
                return this._tripRef;
            }
            set {
                this._tripRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public SingleJourneyPathRefStructure SingleJourneyPathRef {
            get {
                return this._singleJourneyPathRef;
            }
            set {
                this._singleJourneyPathRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public GeneralSectionRefStructure GeneralSectionRef {
            get {
                return this._generalSectionRef;
            }
            set {
                this._generalSectionRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public FareSectionRefStructure FareSectionRef {
            get {
                return this._fareSectionRef;
            }
            set {
                this._fareSectionRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public LineSectionRefStructure LineSectionRef {
            get {
                return this._lineSectionRef;
            }
            set {
                this._lineSectionRef = value;
            }
        }
        
        /// <summary>
        /// Held apart from SectionRef, GeneralSectionRef, FareSectionRef, LineSectionRef and
        /// ParentCommonSectionRef. Nothing chooses between them, so each non-null section reference
        /// is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute()]
        public CommonSectionRef CommonSectionRef {
            get {
                return this._commonSectionRef;
            }
            set {
                this._commonSectionRef = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute()]
        public ParentCommonSectionRef ParentCommonSectionRef {
            get {
                return this._parentCommonSectionRef;
            }
            set {
                this._parentCommonSectionRef = value;
            }
        }
    }
}
