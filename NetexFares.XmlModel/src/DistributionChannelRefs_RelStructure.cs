/*
 * Holds a list of distribution channel references as part of a one-to-many relationship. Each item
 * is written as a repeated `DistributionChannelRef` element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("distributionChannelRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class DistributionChannelRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [XmlIgnore()]
        private List<DistributionChannelRefStructureElement> _distributionChannelRef;
        
        /// <summary>
        /// No `...Specified` property exists for this list, so an empty list and a null list behave
        /// as the serializer's defaults dictate.
        /// </summary>
        [XmlElement("DistributionChannelRef")]
        public List<DistributionChannelRefStructureElement> DistributionChannelRef
        {
            get
            {
                return _distributionChannelRef;
            }
            set
            {
                _distributionChannelRef = value;
            }
        }
    }
}
