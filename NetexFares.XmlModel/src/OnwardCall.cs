/*
 * Concrete OnwardCall element; its attributes give the XML name and namespace, and every member
 * comes from its base.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("OnwardCall", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("OnwardCall", Namespace = "http://www.netex.org.uk/netex")]
    public class OnwardCall : OnwardCall_VersionedChildStructure
    {
    }
}
