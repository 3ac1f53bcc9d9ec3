/*
 * Concrete OnwardTimingLinkView element with its own XML name and namespace; all of its content is
 * inherited.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnwardTimingLinkView", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnwardTimingLinkView", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardTimingLinkView : OnwardTimingLink_DerivedViewStructure
    {
    }
}
