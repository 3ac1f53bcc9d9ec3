/*
 * Abstract base for the frame types the serializer must recognize, adding no members to
 * VersionFrame_VersionStructure. Its XmlInclude list registers both the concrete frame and its
 * VersionFrameStructure for each kind, so a member declared as this type can hold any of them. As
 * a root, the element is named CommonFrame.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    // Because the class is abstract, reading needs an xsi:type that names one of these registered
    // types, since no instance of this class itself can be created. A new frame type used through
    // this base must be added to this list, because XmlSerializer throws on a derived type it was
    // not told about.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Composite_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositeFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverSchedule_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DriverScheduleFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FareFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(General_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Infrastructure_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityJourney_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityJourneyFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityService_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobilityServiceFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransactionFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransactionFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Service_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendarFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCalendarFrame_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Site_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Timetable_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimetableFrame))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSchedule_VersionFrameStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleScheduleFrame))]
    [System.Xml.Serialization.XmlRootAttribute("CommonFrame", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlTypeAttribute("Common_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
    public abstract class Common_VersionFrameStructure : VersionFrame_VersionStructure
    {
    }
}
