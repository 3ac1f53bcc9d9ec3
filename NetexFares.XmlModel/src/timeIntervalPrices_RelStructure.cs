/*
 * Gathers time interval prices as four independent runs of repeated elements: price references,
 * inline prices, and two kinds of cell reference. Each list is paired with a read-only Specified
 * flag that XmlSerializer checks by name before writing that run. As a result, a null or empty
 * list produces no elements at all.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using NetexFares.XmlModel.CustomXmlType;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Container for all TimeIntervalPrices. // 
    /// </summary>
    [Serializable()]
    [XmlType("timeIntervalPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class TimeIntervalPrices_RelStructure : StrictContainmentAggregationStructure
    {
#region Explicit properties
        /// <summary>
        /// CellRef.
        /// </summary>
        [XmlIgnore()]
        private List<CellRefStructure> _cellRef;

        /// <summary>
        /// VersionOfObjectRef_.
        /// </summary>
        [XmlIgnore()]
        private List<VersionOfObjectRefStructure> _cellRef_;

        /// <summary>
        /// TimeIntervalPrice_VersionedChild.
        /// </summary>
        [XmlIgnore()]
        private List<TimeIntervalPrice_VersionedChildStructure> _timeIntervalPrice;

        /// <summary>
        /// TimeIntervalPriceRef_.
        /// </summary>
        [XmlIgnore()]
        private List<TimeIntervalPriceRefStructure> _timeIntervalPriceRef;
#endregion
#region Explicit custom properties

        /// <summary>
        /// TimeIntervalPriceRef. 
        /// </summary>
        [XmlElement("TimeIntervalPriceRef")]
        public List<TimeIntervalPriceRefStructure> TimeIntervalPriceRef
        {
            // Returns the backing field as is, not a copy. It is null until assigned.
            get { return _timeIntervalPriceRef; }
            set { _timeIntervalPriceRef = value; }
        }
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer still reads it to decide
        /// whether to emit the TimeIntervalPriceRef run.
        /// </summary>
        [XmlIgnore()]
        public bool TimeIntervalPriceRefSpecified
        {
            // True only for a non-null list with at least one item. Both null and a new empty list
            // give false and write nothing. A list of two refs gives true and writes two sibling
            // TimeIntervalPriceRef elements.
            get { return this.TimeIntervalPriceRef != null && this.TimeIntervalPriceRef.Count > 0; }
        }

        /// <summary>
        /// TimeIntervalPrice. 
        /// </summary>
        [XmlElement("TimeIntervalPrice")]
        public List<TimeIntervalPrice_VersionedChildStructure> TimeIntervalPrice
        {
            // Items are typed as the versioned-child base. That base includes TimeIntervalPrice,
            // so TimeIntervalPrice instances are also accepted in this list.
            get { return _timeIntervalPrice; }
            set { _timeIntervalPrice = value; }
        }
        [XmlIgnore()]
        public bool TimeIntervalPriceSpecified
        {
            // Uses the same null-or-empty rule for inline prices, independent of the reference
            // run.
            get { return this.TimeIntervalPrice != null && this.TimeIntervalPrice.Count > 0; }
        }

        /// <summary>
        /// CellRef_. 
        /// </summary>
        [XmlElement("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_
        {
            get { return _cellRef_; }
            set { _cellRef_ = value; }
        }
        [XmlIgnore()]
        public bool CellRef_Specified
        {
            // Uses the same rule for the CellRef_ run, whose items are typed only as the general
            // version-of-object reference.
            get { return this.CellRef_ != null && this.CellRef_.Count > 0; }
        }

        /// <summary>
        /// CellRef. 
        /// </summary>
        [XmlElement("CellRef")]
        public List<CellRefStructure> CellRef
        {
            get { return _cellRef; }
            set { _cellRef = value; }
        }
        [XmlIgnore()]
        public bool CellRefSpecified
        {
            // Uses the same rule for CellRef. Any mix of the four runs can appear together.
            get { return this.CellRef != null && this.CellRef.Count > 0; }
        }


        #endregion
    }
}
