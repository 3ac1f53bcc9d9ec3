using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Relationship Structure for Service Exclusion in Frame Element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("serviceExclusionsInFrame_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ServiceExclusionsInFrame_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Holds the Service Exclusion Elements
        /// </summary>
        [XmlIgnore]
        private List<ServiceExclusion> _serviceExclusion;

        /// <summary>
        /// Each item is written as a repeated ServiceExclusion element with no wrapper. There is no
        /// Specified flag, so a null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceExclusion")]
        public List<ServiceExclusion> ServiceExclusion
        {
            // The getter can return null until the list is assigned or deserialised.
            get => _serviceExclusion;
            set => _serviceExclusion = value;
        }
    }
}
