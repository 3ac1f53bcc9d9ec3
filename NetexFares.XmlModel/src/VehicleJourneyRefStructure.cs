/*
 * Base reference to a journey. Its includes let dated journey references, dead run references and
 * VehicleJourneyRef be written or read, via xsi:type, wherever this type is declared.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlInclude(typeof(DatedVehicleJourneyRef))]
    [XmlInclude(typeof(DatedVehicleJourneyRefStructure))]
    [XmlInclude(typeof(DeadRunRefStructure))]
    [XmlInclude(typeof(VehicleJourneyRef))]
    [XmlType("VehicleJourneyRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class VehicleJourneyRefStructure : JourneyRefStructure
    { }
}
