/*
 * Hire services as NeTEx XML text. Unlike HireFacilityEnumeration, this enum has no Unknown or
 * Other member, so ScooterHire is 0 and the default value.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum HireServiceEnumeration
    {
        [XmlEnum("scooterHire")]
        ScooterHire,
        [XmlEnum("cycleHire")]
        CycleHire,
        [XmlEnum("motorcycleHire")]
        MotorcycleHire,
        [XmlEnum("carHire")]
        CarHire,
        [XmlEnum("vehicleHire")]
        VehicleHire,
        [XmlEnum("boatHire")]
        BoatHire,
        [XmlEnum("recreationalDeviceHire")]
        RecreationalDeviceHire,
    }
}
