/*
 * Base type for a reference to any kind of link, adding no members to VersionOfObjectRefStructure.
 * Its XmlInclude list makes the serializer aware of all fifteen listed reference types. So a
 * property typed LinkRefStructure, such as LinkRef or ProjectedLinkRef in this model, can hold any
 * of them and writes it marked with xsi:type.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    // If a type is dropped from this list, serializing an instance of it through a
    // LinkRefStructure property throws InvalidOperationException.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivationLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnwardVehicleMeetingLinkRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RailwayLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPathLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingLinkRef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleMeetingLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WireLinkRefStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkRefStructure : VersionOfObjectRefStructure
    {
    }
}
