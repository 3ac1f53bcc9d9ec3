/*
 * Acts as the shared base for references to the many kinds of zone, including access,
 * administrative, fare, tariff, stop area and mobility constraint zones.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// When a property typed as ZoneRefStructure holds one of these registered subtypes,
    /// XmlSerializer writes an xsi:type attribute. A subtype missing from this list causes an
    /// InvalidOperationException at serialization.
    /// </summary>
    [Serializable]
    [XmlType("ZoneRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AccessZoneRefStructure))]
    [XmlInclude(typeof(AdministrativeZoneRef))]
    [XmlInclude(typeof(AdministrativeZoneRefStructure))]
    [XmlInclude(typeof(FareZoneRefStructure))]
    [XmlInclude(typeof(MobilityServiceConstraintZoneRef))]
    [XmlInclude(typeof(MobilityServiceConstraintZoneRefStructure))]
    [XmlInclude(typeof(RoutingConstraintZoneRefStructure))]
    [XmlInclude(typeof(StopAreaRefStructure))]
    [XmlInclude(typeof(TariffZoneRef))]
    [XmlInclude(typeof(TariffZoneRef_))]
    [XmlInclude(typeof(TariffZoneRefStructure))]
    [XmlInclude(typeof(TransportAdministrativeZoneRef))]
    [XmlInclude(typeof(TransportAdministrativeZoneRefStructure))]
    [XmlInclude(typeof(VehicleTypeZoneRestrictionRef))]
    [XmlInclude(typeof(VehicleTypeZoneRestrictionRefStructure))]
    [XmlInclude(typeof(ZoneRef))]
    public class ZoneRefStructure : GroupOfPointsRefStructure
    {
    }
}
