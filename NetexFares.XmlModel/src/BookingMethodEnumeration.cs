/*
 * Lists the ways a booking can be made. XmlSerializer maps each member to its XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "BookingMethodEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum BookingMethodEnumeration
    {
        /// <summary>
        /// CallDriver is value 0, so an unset field reads as CallDriver. None is last, at value 8.
        /// </summary>
        [XmlEnum("callDriver")]
        CallDriver,
        [XmlEnum("callOffice")]
        CallOffice,
        [XmlEnum("online")]
        Online,
        [XmlEnum("other")]
        Other,
        [XmlEnum("phoneAtStop")]
        PhoneAtStop,
        [XmlEnum("text")]
        Text,
        [XmlEnum("mobileApp")]
        MobileApp,
        [XmlEnum("atOffice")]
        AtOffice,
        [XmlEnum("none")]
        None
    }
}
