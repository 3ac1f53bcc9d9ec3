/*
 * Defines the concrete ZoneProjection, with no members of its own; XmlRoot lets it be serialized
 * as a top-level element.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ZoneProjection", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ZoneProjection", Namespace = "http://www.netex.org.uk/netex")]
    public class ZoneProjection : ZoneProjection_VersionStructure
    {
    }
}
