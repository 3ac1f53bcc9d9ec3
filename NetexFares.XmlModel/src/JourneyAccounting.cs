/*
 * Concrete root and type for journey accounting XML; every member comes from
 * JourneyAccounting_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [SerializableAttribute()]
    [XmlRoot("JourneyAccounting", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("JourneyAccounting", Namespace = "http://www.netex.org.uk/netex")]
    public class JourneyAccounting
    : JourneyAccounting_VersionStructure {
    }
}
