/*
 * Postal-address type given its own XML type name for an operator's Address element; it adds no
 * members.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnlineServiceOperatorGroupAddress", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServiceOperatorGroupAddress : PostalAddress_VersionStructure
    {
    }
}
