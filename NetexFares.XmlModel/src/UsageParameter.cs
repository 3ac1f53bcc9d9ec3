/*
 * Concrete UsageParameter element with no fields of its own, named by XmlRoot when it is the
 * document root.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlRoot("UsageParameter", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("UsageParameter", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameter : UsageParameter_VersionStructure
    {
    }
}
