/*
 * Maps fuel and power kinds to the exact text that XmlSerializer reads and writes for them in the
 * NeTEx namespace. Reading any text not listed here fails with an InvalidOperationException rather
 * than falling back to Other.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// No member has an explicit number, so Battery is 0 and is also default(FuelTypeEnumeration).
    /// Reordering members changes the stored integers but not the XML text.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum FuelTypeEnumeration
    {
        [XmlEnum("battery")]
        Battery,

        [XmlEnum("biodiesel")]
        Biodiesel,

        [XmlEnum("diesel")]
        Diesel,

        [XmlEnum("dieselBatteryHybrid")]
        DieselBatteryHybrid,

        [XmlEnum("electricContact")]
        ElectricContact,

        [XmlEnum("electricity")]
        Electricity,

        [XmlEnum("ethanol")]
        Ethanol,

        [XmlEnum("hydrogen")]
        Hydrogen,

        [XmlEnum("liquidGas")]
        LiquidGas,

        /// <summary>
        /// The XML text is "tpg" exactly; the member name differs from it only in casing.
        /// </summary>
        [XmlEnum("tpg")]
        Tpg,
        [XmlEnum("methane")]
        Methane,
        [XmlEnum("naturalGas")]
        NaturalGas,
        [XmlEnum("petrol")]
        Petrol,
        [XmlEnum("petrolBatteryHybrid")]
        PetrolBatteryHybrid,
        [XmlEnum("petrolLeaded")]
        PetrolLeaded,
        [XmlEnum("petrolUnleaded")]
        PetrolUnleaded,
        [XmlEnum("none")]
        None,
        [XmlEnum("other")]
        Other,
    }
}
