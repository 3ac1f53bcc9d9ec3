/*
 * Concrete VehicleJourney element and type, with all content inherited from
 * VehicleJourney_VersionStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourney", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("VehicleJourney", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourney : VehicleJourney_VersionStructure
    { }
}
