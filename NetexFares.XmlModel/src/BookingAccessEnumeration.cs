/*
 * States who may make a booking. Members serialize as their XmlEnum strings.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BookingAccessEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BookingAccessEnumeration
    {
        /// <summary>
        /// Public is value 0 and the default.
        /// </summary>
        [XmlEnum("public")]
        Public,
        [XmlEnum("authorisedPublic")]
        AuthorisedPublic,
        [XmlEnum("staff")]
        Staff,
        [XmlEnum("other")]
        Other
    }
}
