/*
 * Contains availability conditions as repeated AvailabilityCondition elements within a containment
 * aggregation.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [Serializable()]
    [XmlType("containedAvailabilityConditions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ContainedAvailabilityConditions_RelStructure : ContainmentAggregationStructure {

        /// <summary>
        /// Null until set or until the serializer reads an AvailabilityCondition element. No
        /// wrapper element surrounds the list.
        /// </summary>
        [XmlIgnore()]
        private List<AvailabilityCondition> _availabilityCondition;

        /// <remarks/>
        [XmlElement("AvailabilityCondition")]
        public List<AvailabilityCondition> AvailabilityCondition {
            get => _availabilityCondition;
            set => _availabilityCondition = value;
        }
    }
}
