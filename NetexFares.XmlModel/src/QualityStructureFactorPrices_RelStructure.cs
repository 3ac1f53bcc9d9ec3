/*
 * Container for quality structure factor prices, holding both references and full price objects
 * plus two kinds of cell reference, under a strict containment aggregation base. Each list maps to
 * a repeated element and has a read-only Specified flag that is true only when the list is
 * non-null and non-empty, so null and empty lists write nothing. XmlSerializer sorts incoming
 * elements into the list for their name. On writing back, each list therefore comes out as one
 * run, and any interleaving of references and prices in the source is not kept.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for container for QualityStructureFactorPriceRef or QualityStructureFactorPrice.
    /// </summary>
    [Serializable()]
    [XmlType("qualityStructureFactorPrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class QualityStructureFactorPrices_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private List<QualityStructureFactorPriceRefStructure> _qualityStructureFactorPriceRef;

        [XmlElement("QualityStructureFactorPriceRef")]
        public List<QualityStructureFactorPriceRefStructure> QualityStructureFactorPriceRef
        {
            get
            {
                return this._qualityStructureFactorPriceRef;
            }
            set
            {
                this._qualityStructureFactorPriceRef = value;
            }
        }
        
        [XmlIgnore()]
        public bool QualityStructureFactorPriceRefSpecified
        {
            get
            {
                return ((this.QualityStructureFactorPriceRef != null) && (this.QualityStructureFactorPriceRef.Count != 0));
            }
        }

        [XmlIgnore]
        private List<QualityStructureFactorPrice_VersionedChildStructure> _qualityStructureFactorPrice;

        /// <summary>
        /// Declared with the versioned child base type; that type names QualityStructureFactorPrice
        /// in XmlInclude, so instances of either type are accepted.
        /// </summary>
        [XmlElement("QualityStructureFactorPrice")]
        public List<QualityStructureFactorPrice_VersionedChildStructure> QualityStructureFactorPrice
        {
            get
            {
                return this._qualityStructureFactorPrice;
            }
            set
            {
                this._qualityStructureFactorPrice = value;
            }
        }

        [XmlIgnore()]
        public bool QualityStructureFactorPriceSpecified
        {
            get
            {
                return ((this.QualityStructureFactorPrice != null) 
                        && (this.QualityStructureFactorPrice.Count != 0));
            }
        }

        /// <summary>
        /// CellRef_ and CellRef are distinct elements with distinct item types,
        /// VersionOfObjectRefStructure and CellRefStructure; entries in one list never appear under
        /// the other's element name.
        /// </summary>
        [XmlIgnore]
        private List<VersionOfObjectRefStructure> _cellRef_;

        [XmlElement("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_
        {
            get
            {
                return this._cellRef_;
            }
            set
            {
                this._cellRef_ = value;
            }
        }

        [XmlIgnore()]
        public bool CellRef_Specified
        {
            get
            {
                return ((this.CellRef_ != null) 
                        && (this.CellRef_.Count != 0));
            }
        }

        [XmlIgnore]
        private List<CellRefStructure> _cellRef;

        [XmlElement("CellRef")]
        public List<CellRefStructure> CellRef
        {
            get
            {
                return this._cellRef;
            }
            set
            {
                this._cellRef = value;
            }
        }

        [XmlIgnore()]
        public bool CellRefSpecified
        {
            get
            {
                return ((this.CellRef != null) 
                        && (this.CellRef.Count != 0));
            }
        }
    }
}
