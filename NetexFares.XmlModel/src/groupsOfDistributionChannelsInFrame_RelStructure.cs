/*
 * Frame container for groups of distribution channels, each list entry written as a
 * GroupOfDistributionChannels element directly under the container. It derives from
 * FrameContainmentStructure and has no Specified flag, so presence follows only from whether the
 * list is null or empty.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfDistributionChannelsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfDistributionChannelsInFrame_RelStructure : FrameContainmentStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfDistributionChannels> _groupOfDistributionChannels;
        
        [XmlElement("GroupOfDistributionChannels")]
        public System.Collections.Generic.List<GroupOfDistributionChannels> GroupOfDistributionChannels {
            get {
                return this._groupOfDistributionChannels;
            }
            set {
                this._groupOfDistributionChannels = value;
            }
        }
    }
}
