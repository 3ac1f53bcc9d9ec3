/*
 * Abstract base for references to version frames. It declares no members of its own, and its
 * attributes tell XmlSerializer which concrete frame reference types may stand in for it.
 */
using System;
using System.Xml.Serialization;


namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// The class is abstract, so XmlSerializer relies on these XmlInclude entries to know the
    /// listed subtypes. An instance of a subtype that is not listed cannot be written where this
    /// base type is declared.
    /// </summary>
    [Serializable]

    [XmlType("VersionFrameRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("VersionFrameRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CompositeFrameRefStructure))]
    [XmlInclude(typeof(DriverScheduleFrameRefStructure))]
    [XmlInclude(typeof(FareFrameRefStructure))]
    [XmlInclude(typeof(GeneralFrameRefStructure))]
    [XmlInclude(typeof(InfrastructureFrameRefStructure))]
    [XmlInclude(typeof(MobilityJourneyFrameRefStructure))]
    [XmlInclude(typeof(MobilityServiceFrameRefStructure))]
    [XmlInclude(typeof(ResourceFrameRefStructure))]
    [XmlInclude(typeof(SalesTransactionFrameRefStructure))]
    [XmlInclude(typeof(ServiceCalendarFrameRef))]
    [XmlInclude(typeof(ServiceCalendarFrameRefStructure))]
    [XmlInclude(typeof(ServiceFrameRefStructure))]
    [XmlInclude(typeof(SiteFrameRefStructure))]
    [XmlInclude(typeof(TimetableFrameRefStructure))]
    [XmlInclude(typeof(VehicleScheduleFrameRefStructure))]
    public abstract class VersionFrameRefStructure : VersionOfObjectRefStructure
    {
    }
}
