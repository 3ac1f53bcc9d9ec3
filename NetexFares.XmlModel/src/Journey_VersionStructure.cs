/*
 * Maps the NeTEx type Journey_VersionStructure for XmlSerializer. It adds transport mode,
 * classification references, an optional link-sequence projection, monitoring, accessibility,
 * accountings and notice assignments to the inherited LinkSequence_VersionStructure members.
 * Value-type members are paired with XmlIgnore'd *Specified flags that decide whether they appear
 * in the XML at all. Reference-type members are written only when not null. The long XmlInclude
 * list ties the journey subtypes to this base, so a serializer built for it can read and write any
 * of them.
 */
using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    // A type missing from this list cannot be mapped when it turns up through a member typed as
    // this class. The serializer rejects it on output, and input naming it by xsi:type cannot be
    // read.
    [System.SerializableAttribute()]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedServiceJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedServiceJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedSpecialService))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedSpecialService_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedVehicleJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatedVehicleJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRun))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRun_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeadRunWithCalls_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Journey))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NormalDatedVehicleJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney_))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialService))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecialService_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateServiceJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateVehicleJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateVehicleJourney_VersionStructure))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney_))]
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleJourney_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("Journey_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Journey_VersionStructure : LinkSequence_VersionStructure {
        
        // An enum cannot be null, so TransportModeSpecified decides whether it is written. Leaving
        // the flag false omits the element even when a mode has been assigned.
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }
        
        // The serializer sets this to true when it reads a TransportMode element. After loading,
        // false means the element was absent, not that the mode holds its default value.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportModeSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportSubmode")]
        public TransportSubmodeStructure TransportSubmode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalVehicleJourneyRef")]
        public ExternalObjectRefStructure ExternalVehicleJourneyRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfProductCategoryRef")]
        public TypeOfProductCategoryRefStructure TypeOfProductCategoryRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("TypeOfServiceRef")]
        public TypeOfServiceRefStructure TypeOfServiceRef { get; set; }
        
        // The reference and the inline projection are independent properties. The serializer
        // writes each one that is non-null, so setting both emits both elements.
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjectionRef")]
        public LinkSequenceProjectionRefStructure LinkSequenceProjectionRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LinkSequenceProjection")]
        public LinkSequenceProjection LinkSequenceProjection { get; set; }
        
        // Example: Monitored = true with MonitoredSpecified = false produces no Monitored element,
        // while both set to true produce <Monitored>true</Monitored>.
        [System.Xml.Serialization.XmlElementAttribute("Monitored")]
        public bool Monitored { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoredSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("AccessibilityAssessment")]
        public AccessibilityAssessment AccessibilityAssessment { get; set; }
        
        // The relationship collections use element names that start in lower case, matching the
        // XML exactly. XML names are case-sensitive, so changing the attribute value stops
        // existing documents from filling these properties.
        [System.Xml.Serialization.XmlElementAttribute("journeyAccountings")]
        public JourneyAccountings_RelStructure JourneyAccountings { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("noticeAssignments")]
        public NoticeAssignments_RelStructure NoticeAssignments { get; set; }
    }
}
