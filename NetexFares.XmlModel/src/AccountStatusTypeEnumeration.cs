/*
 * Enumerates the lifecycle states of an account. XmlSerializer maps each state to and from its
 * XmlEnum string.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AccountStatusTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AccountStatusTypeEnumeration
    {
        /// <summary>
        /// Unused is value 0 and is therefore the default state of an unassigned field.
        /// </summary>
        [XmlEnum("unused")]
        Unused,
        [XmlEnum("unverified")]
        Unverified,
        [XmlEnum("active")]
        Active,
        [XmlEnum("dormant")]
        Dormant,
        [XmlEnum("suspended")]
        Suspended,
        [XmlEnum("archived")]
        Archived,
        [XmlEnum("closed")]
        Closed
    }
}
