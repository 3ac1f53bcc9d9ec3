/*
 * Names the root element OnwardVehicleMeetingLinkRef for a reference that adds no members to
 * VehicleMeetingLinkRefStructure and takes all its content from it.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("OnwardVehicleMeetingLinkRef", Namespace="http://www.netex.org.uk/netex")]
    public class OnwardVehicleMeetingLinkRef : VehicleMeetingLinkRefStructure {
    }
}
