/*
 * Declares the reference type for a link sequence. It adds nothing to VersionOfObjectRefStructure
 * except serialization names: schema type LinkSequenceRefStructure and root element
 * LinkSequenceRef, both in the netex namespace.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("LinkSequenceRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LinkSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CommonSectionRef))]
    [XmlInclude(typeof(CommonSectionRefStructure))]
    [XmlInclude(typeof(DatedSpecialServiceRefStructure))]
    [XmlInclude(typeof(DatedVehicleJourneyRef))]
    [XmlInclude(typeof(DatedVehicleJourneyRefStructure))]
    [XmlInclude(typeof(DeadRunJourneyPatternRefStructure))]
    [XmlInclude(typeof(DeadRunRefStructure))]
    [XmlInclude(typeof(FareSectionRefStructure))]
    [XmlInclude(typeof(GeneralSectionRefStructure))]
    [XmlInclude(typeof(JourneyPatternRefStructure))]
    [XmlInclude(typeof(JourneyRefStructure))]
    [XmlInclude(typeof(LineSectionRefStructure))]
    [XmlInclude(typeof(NavigationPathRefStructure))]
    [XmlInclude(typeof(ParentCommonSectionRef))]
    [XmlInclude(typeof(ParentSectionRef))]
    [XmlInclude(typeof(RouteRefStructure))]
    [XmlInclude(typeof(SectionRef))]
    [XmlInclude(typeof(SectionRefStructure))]
    [XmlInclude(typeof(ServiceJourneyPatternRefStructure))]
    [XmlInclude(typeof(ServiceJourneyRefStructure))]
    [XmlInclude(typeof(ServicePatternRefStructure))]
    [XmlInclude(typeof(SingleJourneyPathRefStructure))]
    [XmlInclude(typeof(SingleJourneyRefStructure))]
    [XmlInclude(typeof(SpecialServiceRefStructure))]
    [XmlInclude(typeof(TemplateServiceJourneyRefStructure))]
    [XmlInclude(typeof(TimingPatternRefStructure))]
    [XmlInclude(typeof(TripPatternRefStructure))]
    [XmlInclude(typeof(TripRefStructure))]
    [XmlInclude(typeof(VehicleJourneyRef))]
    [XmlInclude(typeof(VehicleJourneyRefStructure))]
    public class LinkSequenceRefStructure : VersionOfObjectRefStructure
    {
    }
}
