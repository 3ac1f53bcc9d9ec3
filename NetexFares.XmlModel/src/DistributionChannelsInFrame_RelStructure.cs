/*
 * Holds the distribution channels contained in a frame. Each DistributionChannel object in the
 * list is written in full as a repeated `DistributionChannel` element, not as a reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("distributionChannelsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DistributionChannelsInFrame_RelStructure : FrameContainmentStructure
    {
        
        [XmlIgnore()]
        private List<DistributionChannel> _distributionChannel;
        
        /// <summary>
        /// Has no `...Specified` guard, so it is unlike the string lists in the channel class.
        /// </summary>
        [XmlElement("DistributionChannel")]
        public List<DistributionChannel> DistributionChannel
        {
            get
            {
                return _distributionChannel;
            }
            set
            {
                _distributionChannel = value;
            }
        }
    }
}
