/*
 * Lists how accommodation is accessed. XmlSerializer writes each member as its XmlEnum string, and
 * the XmlRoot attribute names the element when this enum is the root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AccommodationAccessEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot(ElementName = "AccommodationAccess", Namespace = "http://www.netex.org.uk/netex")]
    public enum AccommodationAccessEnumeration
    {
        /// <summary>
        /// Other is declared first, so it is value 0 and is the default for an unset field.
        /// </summary>
        [XmlEnum("other")]
        Other,
        [XmlEnum("freeSeating")]
        FreeSeating,
        [XmlEnum("reservation")]
        Reservation,
        [XmlEnum("standing")]
        Standing
    }
}
