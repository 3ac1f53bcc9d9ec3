/*
 * Concrete OnwardServiceLinkView element with its own XML name and namespace; all of its content
 * is inherited.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnwardServiceLinkView", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnwardServiceLinkView", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardServiceLinkView : OnwardServiceLink_DerivedViewStructure
    {
    }
}
