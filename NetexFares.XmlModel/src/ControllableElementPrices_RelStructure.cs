/*
 * Holds the children of a prices relationship element as four parallel lists, one per allowed
 * element name: ControllableElementPriceRef, CellRef_, ControllableElementPrice and CellRef.
 * XmlSerializer maps each list to repeated sibling elements with no wrapper element. Each list has
 * a getter-only companion Specified flag that XmlSerializer checks before writing, so a list is
 * emitted only when it is non-null and holds at least one item. The four lists are independent,
 * and nothing here ties their contents together.
 */
using System.Collections.Generic;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("controllableElementPrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class ControllableElementPrices_RelStructure : StrictContainmentAggregationStructure
    {

        /// <summary>
        /// Backing fields start out null and are never created here, so a caller must assign a list
        /// before calling Add on a getter's result.
        /// </summary>
        private List<CellRefStructure> _cellRef;

        /// <summary>
        /// This field is typed as the general VersionOfObjectRefStructure and bound to the element
        /// name CellRef_, which keeps it separate from the CellRef list.
        /// </summary>
        private List<VersionOfObjectRefStructure> _cellRef_;

        private List<ControllableElementPrice> _controllableElementPrice;

        private List<ControllableElementPriceRefStructure> _controllableElementPriceRef;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPriceRef")]
        public List<ControllableElementPriceRefStructure> ControllableElementPriceRef
        {
            get
            {
                return this._controllableElementPriceRef;
            }
            set
            {
                this._controllableElementPriceRef = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementPriceRefSpecified
        {
            get
            {
                // Example: a null list and a list with Count 0 both yield false, so no
                // ControllableElementPriceRef element is written; a list with one item yields true
                // and one element is written. Because the flag has only a getter, it follows the
                // list and cannot be forced from outside.
                return ((this.ControllableElementPriceRef != null)
                            && (this.ControllableElementPriceRef.Count != 0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CellRef_")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CellRef_Specified
        {
            get
            {
                return ((this.CellRef_ != null)
                            && (this.CellRef_.Count != 0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ControllableElementPrice")]
        public List<ControllableElementPrice> ControllableElementPrice
        {
            get
            {
                return this._controllableElementPrice;
            }
            set
            {
                this._controllableElementPrice = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllableElementPriceSpecified
        {
            get
            {
                return ((this.ControllableElementPrice != null)
                            && (this.ControllableElementPrice.Count != 0));
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CellRef")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
