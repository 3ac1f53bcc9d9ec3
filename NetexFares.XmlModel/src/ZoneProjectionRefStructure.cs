/*
 * Names a reference to a zone projection with no added members. XmlInclude lets a
 * TopographicProjectionRefStructure stand where this type is expected, written with an xsi:type
 * attribute.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("ZoneProjectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ZoneProjectionRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TopographicProjectionRefStructure))]
    public class ZoneProjectionRefStructure : ProjectionRefStructure
    {
    }
}
