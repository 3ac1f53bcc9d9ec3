/*
 * Collects prices for validable elements, either inline as ValidableElementPrice children or as
 * references, together with cell references, in four lists that XmlSerializer writes as repeated
 * sibling elements. Every list is paired with a getter-only Specified flag that is true only when
 * the list is non-null and has at least one entry. As a result, an empty list leaves no trace in
 * the XML.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Element that consumes a validable item as part of a journey, and may cause tabular fares computation.
    /// </summary>
    [Serializable()]
    [XmlType("validableElementPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public partial class ValidableElementPrices_RelStructure : StrictContainmentAggregationStructure
    {
        private List<CellRefStructure> _cellRef;

        /// <summary>
        /// CellRef_ is typed as the general VersionOfObjectRefStructure rather than
        /// CellRefStructure, and it is written under its own element name CellRef_, separate from
        /// CellRef.
        /// </summary>
        private List<VersionOfObjectRefStructure> _cellRef_;

        private List<ValidableElementPrice> _validableElementPrice;

        private List<ValidableElementPriceRefStructure> _validableElementPriceRef;

        [XmlElement("ValidableElementPriceRef")]
        public List<ValidableElementPriceRefStructure> ValidableElementPriceRef {
            get
            {
                return this._validableElementPriceRef;
            }
            set
            {
                this._validableElementPriceRef = value;
            }
        }

        [XmlIgnore]
        public bool ValidableElementPriceRefSpecified {
            get
            {
                return this.ValidableElementPriceRef != null && this.ValidableElementPriceRef.Count != 0;
            }
        }

        /// <summary>
        /// Holds full price objects rather than references; each one is serialized as a
        /// ValidableElementPrice element.
        /// </summary>
        [XmlElement("ValidableElementPrice")]
        public List<ValidableElementPrice> ValidableElementPrice {
            get
            {
                return this._validableElementPrice;
            }
            set
            {
                this._validableElementPrice = value;
            }
        }

        [XmlIgnore]
        public bool ValidableElementPriceSpecified {
            get
            {
                return this.ValidableElementPrice != null && this.ValidableElementPrice.Count != 0;
            }
        }

        [XmlElement("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_ {
            get
            {
                return this._cellRef_;
            }
            set
            {
                this._cellRef_ = value;
            }
        }

        /// <summary>
        /// Example: CellRef_ holding one entry gives true and writes one CellRef_ element, while
        /// CellRef set to an empty list gives false and writes none.
        /// </summary>
        [XmlIgnore]
        public bool CellRef_Specified {
            get
            {
                return this.CellRef_ != null && this.CellRef_.Count != 0;
            }
        }

        [XmlElement("CellRef")]
        public List<CellRefStructure> CellRef {
            get
            {
                return this._cellRef;
            }
            set
            {
                this._cellRef = value;
            }
        }

        [XmlIgnore]
        public bool CellRefSpecified {
            get
            {
                return this.CellRef != null && this.CellRef.Count != 0;
            }
        }
    }
}
