/*
 * Hire facilities as NeTEx XML text. As a root value the element is named HireFacility. Unknown is
 * 0 and the default.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("HireFacility", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum HireFacilityEnumeration
    {
        [XmlEnum("unknown")]
        Unknown,

        [XmlEnum("scooterHire")]
        ScooterHire,

        [XmlEnum("vehicleHire")]
        VehicleHire,

        [XmlEnum("carHire")]
        CarHire,

        /// <summary>
        /// The text here is "motorCycleHire", while HireServiceEnumeration uses "motorcycleHire",
        /// so values cannot be converted between the two by their strings.
        /// </summary>
        [XmlEnum("motorCycleHire")]
        MotorCycleHire,

        [XmlEnum("cycleHire")]
        CycleHire,

        [XmlEnum("taxi")]
        Taxi,

        [XmlEnum("boatHire")]
        BoatHire,

        /// <summary>
        /// "recreationDeviceHire" differs from the "recreationalDeviceHire" text in
        /// HireServiceEnumeration.
        /// </summary>
        [XmlEnum("recreationDeviceHire")]
        RecreationDeviceHire,

        [XmlEnum("other")]
        Other,
    }
}
