/*
 * Holds usage parameter price references inside a strict containment aggregation and writes them
 * as repeated UsageParameterPriceRef elements with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("usageParameterPriceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterPriceRefs_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlElement("UsageParameterPriceRef")]
        public List<UsageParameterPriceRefStructure> UsageParameterPriceRef
        {
            get
            {
                return _usageParameterPriceRef;
            }
            set
            {
                _usageParameterPriceRef = value;
            }
        }
        /// <summary>
        /// With no Specified flag here, the element count alone decides the output: a null or empty
        /// list writes no UsageParameterPriceRef elements.
        /// </summary>
        private List<UsageParameterPriceRefStructure> _usageParameterPriceRef;
    }
}
