/*
 * Reference type for a link by its place in a sequence, with no members beyond those of
 * OrderedVersionOfObjectRefStructure. Its XmlInclude list lets the serializer accept the four
 * derived reference types wherever this type is expected.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinkInJourneyPatternRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathLinkInSequenceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceLinkInSequenceRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimingLinkInJourneyPatternRefStructure))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("LinkInSequenceRef", Namespace = "http://www.netex.org.uk/netex")]
    public class LinkInSequenceRefStructure : OrderedVersionOfObjectRefStructure
    {
    }
}
