using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A Reference to a GroupOfDistributionChannels.
    /// </summary>
    [XmlType("GroupOfDistributionChannelsRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlRoot("GroupOfDistributionChannelsRef", Namespace = "http://www.netex.org.uk/netex")]
    public class GroupOfDistributionChannelsRefStructure : GroupOfEntitiesRefStructure
    {
    }
}
