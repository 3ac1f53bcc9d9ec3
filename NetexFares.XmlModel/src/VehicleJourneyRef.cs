/*
 * Root-element form of VehicleJourneyRefStructure, with no members of its own.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("VehicleJourneyRef", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyRef : VehicleJourneyRefStructure
    { }
}
