/*
 * Distinguishes audio announcements made on demand from automatic ones, serialized as the XmlEnum
 * strings.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType(TypeName = "AudioAnnouncementTypeEnumeration", Namespace = "http://www.netex.org.uk/netex")]
    public enum AudioAnnouncementTypeEnumeration
    {
        [XmlEnum("onDemand")]
        OnDemand,
        [XmlEnum("automatic")]
        Automatic
    }
}
