/*
 * The abstract base for the view structures listed below. It carries only an id attribute and an
 * optional BrandingRef, and each subclass adds the fields it exposes. XmlSerializer cannot create
 * an abstract type. A document must therefore name a concrete subclass, either through an element
 * bound to that subclass or through an xsi:type attribute that the serializer resolves against the
 * XmlInclude list.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    // The XmlInclude list lets XmlSerializer map xsi:type names to these subclasses wherever a
    // member or the root is declared as this base. A subclass not on the list makes serialization
    // through a base-typed member fail with an "unexpected type" error. XmlRoot names the root
    // element DerivedView when a serializer is built for this type, and the concrete type then
    // travels in xsi:type.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("DerivedViewStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConnectingJourney_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationDisplay_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationDisplayView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Direction_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectionView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DistanceMatrixElement_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLine_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleLineView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfServicesEndPoint_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyMeeting_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JourneyPattern_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Line_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Network_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignment_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoticeAssignmentView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardServiceLink_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardServiceLinkView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardTimingLink_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardTimingLinkView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Operator_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatorView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Organisation_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganisationView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerCarryingPassengerCarrying_ViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignment_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassengerStopAssignmentView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLink_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterestClassification_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuayAssignmentView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Route_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledStopPoint_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourneyInterchange_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlace_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPlaceView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPointInJourneyPattern_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlace_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlaceView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponent_DerivedViewStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrainComponentView))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Zone_DerivedViewStructure))]
    [System.Xml.Serialization.XmlRootAttribute("DerivedView", Namespace="http://www.netex.org.uk/netex")]
    public abstract class DerivedViewStructure {
        
        // An optional branding reference element, omitted while null.
        private BrandingRefStructure brandingRefField;
        
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute("BrandingRef")]
        public BrandingRefStructure BrandingRef {
            get {
                return this.brandingRefField;
            }
            set {
                this.brandingRefField = value;
            }
        }
        
        // Written as an XML attribute named id on the view's own element rather than as a child
        // element. A null Id writes no attribute at all.
        [System.Xml.Serialization.XmlAttributeAttribute("id")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
}
