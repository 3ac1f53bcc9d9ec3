using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a versioned GroupOfDistributionChannels.
    /// </summary>
    [XmlType("GroupOfDistributionChannels_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    [XmlInclude(typeof(GroupOfDistributionChannels))]
    public class GroupOfDistributionChannels_VersionStructure : GroupOfEntities_VersionStructure
    {
        /// <remarks/>
        [XmlElement("members")]
        public DistributionChannelRefs_RelStructure Members{get; set; }
    }
}
