/*
 * Describes whether and how a product can be booked. When this enum is the serialized root, the
 * XmlRoot element name is BookingProcessFacility, which differs from the type name. Each member
 * maps to its XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BookingProcessEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "BookingProcessFacility", Namespace = "http://www.netex.org.uk/netex")]
    public enum BookingProcessEnumeration
    {
        /// <summary>
        /// ProductNotAvailable is value 0, so an unassigned field reads as not available.
        /// </summary>
        [XmlEnum("productNotAvailable")]
        ProductNotAvailable,
        [XmlEnum("productNotBookable")]
        ProductNotBookable,
        [XmlEnum("bookableThroughInternationalSystem")]
        BookableThroughInternationalSystem,
        [XmlEnum("bookableThroughNationalSystem")]
        BookableThroughNationalSystem,
        [XmlEnum("bookableManuallly")]
        BookableManuallly,
        [XmlEnum("other")]
        Other
    }
}
