using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Grouping of Distribution Channels.
    /// </summary>
    [XmlType("GroupOfDistributionChannels", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupOfDistributionChannels", Namespace = "http://www.netex.org.uk/netex")]
    public class GroupOfDistributionChannels : GroupOfDistributionChannels_VersionStructure
    {
    }
}
