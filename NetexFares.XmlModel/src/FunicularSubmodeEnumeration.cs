/*
 * Lists funicular submodes with their NeTEx XML text. The XmlRoot name FunicularSubmode applies
 * only when the value is serialized as the document root; as a property, the containing member's
 * element name is used instead.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Enumeration of Funicular Railway Submodes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("FunicularSubmode", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlType(AnonymousType = false, IncludeInSchema = true, Namespace = "http://www.netex.org.uk/netex")]
    public enum FunicularSubmodeEnumeration
    {
        [XmlEnum("unknown")]
        Unknown,

        [XmlEnum("funicular")]
        Funicular,

        [XmlEnum("streetCableCar")]
        StreetCableCar,

        [XmlEnum("allFunicularServices")]
        AllFunicularServices,

        [XmlEnum("undefinedFunicular")]
        UndefinedFunicular,
    }
}
