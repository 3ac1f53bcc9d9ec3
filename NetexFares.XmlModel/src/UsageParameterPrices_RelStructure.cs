/*
 * Aggregates usage parameter prices for serialization in three independent lists: references,
 * inline price objects and cell references. Each list is written as repeated elements without a
 * wrapper. A read-only Specified flag beside each list stops the serializer from writing that list
 * when it is null or empty.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("usageParameterPrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class UsageParameterPrices_RelStructure : StrictContainmentAggregationStructure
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
        private List<UsageParameterPriceRefStructure> _usageParameterPriceRef;

        /// <summary>
        /// Computed from the list and has no setter, so it only steers writing. After reading, its
        /// value simply follows whatever list the serializer filled.
        /// </summary>
        [XmlIgnore]
        public bool UsageParameterPriceRefSpecified
        {
            get
            {
                return UsageParameterPriceRef != null && UsageParameterPriceRef.Count > 0;
            }
        }

        /// <summary>
        /// Full price objects written inline, as opposed to the references held above. Both lists
        /// may be filled at once, and both are written.
        /// </summary>
        [XmlElement("UsageParameterPrice")]
        public List<UsageParameterPrice> UsageParameterPrice
        {
            get
            {
                return _usageParameterPrice;
            }
            set
            {
                _usageParameterPrice = value;
            }
        }
        private List<UsageParameterPrice> _usageParameterPrice;

        [XmlIgnore]
        public bool UsageParameterPriceSpecified
        {
            get
            {
                return UsageParameterPrice != null && UsageParameterPrice.Count > 0;
            }
        }
        [XmlElement("CellRef")]
        public List<CellRefStructure> CellRef
        {
            get
            {
                return _cellRef;
            }
            set
            {
                _cellRef = value;
            }
        }
        private List<CellRefStructure> _cellRef;

        /// <summary>
        /// Same rule as the other two flags: CellRef elements appear only when the list holds at
        /// least one entry.
        /// </summary>
        [XmlIgnore]
        public bool CellRefSpecified
        {
            get
            {
                return CellRef != null && CellRef.Count > 0;
            }
        }
    }
}
