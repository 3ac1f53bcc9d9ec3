/*
 * Serializes a projection reference as schema type LinkSequenceProjectionRefStructure with root
 * element LinkSequenceProjectionRef, taking all content from ProjectionRefStructure.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("LinkSequenceProjectionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("LinkSequenceProjectionRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkSequenceProjectionRefStructure : ProjectionRefStructure
    {
    }
}
