/*
 * Holds the ServiceLink elements of a frame. The list is written flat, with each item as its own
 * ServiceLink element and no extra wrapper, and a null list writes no items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable()]
    [XmlType("serviceLinksInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceLinksInFrame_RelStructure : ContainmentAggregationStructure
    {
        [XmlIgnore()]
        private List<ServiceLink> _serviceLink;

        [XmlElement("ServiceLink")]
        public List<ServiceLink> ServiceLink
        {
            get
            {
                return _serviceLink;
            }
            set
            {
                _serviceLink = value;
            }
        }
    }
}
