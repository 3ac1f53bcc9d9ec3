/*
 * Holds a strict containment collection of month validity offsets.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("monthValidityOffsets_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public partial class MonthValidityOffsets_RelStructure : StrictContainmentAggregationStructure
    {
        
        [XmlIgnore()]
        private System.Collections.Generic.List<MonthValidityOffset> _monthValidityOffset;
        
        /// <summary>
        /// Each entry becomes a MonthValidityOffset element directly inside this one, in list
        /// order; for example, three entries give three sibling elements, and a null list gives
        /// none.
        /// </summary>
        [XmlElement("MonthValidityOffset")]
        public System.Collections.Generic.List<MonthValidityOffset> MonthValidityOffset
        {
            get
            {
                return this._monthValidityOffset;
            }
            set
            {
                this._monthValidityOffset = value;
            }
        }
    }
}
