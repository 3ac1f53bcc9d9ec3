/*
 * Containment wrapper that holds the complete OnlineService elements, not references to them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("onlineServices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class OnlineServices_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<OnlineService> _onlineService;

        /// <summary>
        /// Each OnlineService is written inline as a repeated child element. Because the items are
        /// subclass instances, they keep the root element name.
        /// </summary>
        [XmlElement("OnlineService")]
        public List<OnlineService> OnlineService
        {
            get
            {
                return _onlineService;
            }
            set
            {
                _onlineService = value;
            }
        }
    }
}
