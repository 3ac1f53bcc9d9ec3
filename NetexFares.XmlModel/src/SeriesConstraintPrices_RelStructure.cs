/*
 * Holds the prices of a series constraint as four independent lists. Each list maps to its own
 * repeated element with no wrapper, so on reading each child element is sorted into a list by its
 * name. Each list has a computed Specified flag that is true only for a non-null, non-empty list,
 * so the serializer writes nothing for a null or empty list. Lists are written in declaration
 * order, so a mixed order of elements on input is not kept on output.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlTypeAttribute("seriesConstraintPrices_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SeriesConstraintPrices_RelStructure : StrictContainmentAggregationStructure
    {
        
        [XmlIgnoreAttribute()]
        private List<SeriesConstraintPriceRefStructure> _seriesConstraintPriceRef;
        
        [XmlIgnoreAttribute()]
        private List<SeriesConstraintPrice_VersionedChildStructure> _seriesConstraintPrice;
        
        [XmlIgnoreAttribute()]
        private List<VersionOfObjectRefStructure> _cellRef_;
        
        [XmlIgnoreAttribute()]
        private List<CellRefStructure> _cellRef;

        /// <summary>
        /// Each item becomes its own SeriesConstraintPriceRef element directly under the
        /// relationship element.
        /// </summary>
        [XmlElementAttribute("SeriesConstraintPriceRef")]
        public List<SeriesConstraintPriceRefStructure> SeriesConstraintPriceRef
        {
            get
            {
                return this._seriesConstraintPriceRef;
            }
            set
            {
                this._seriesConstraintPriceRef = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SeriesConstraintPriceRefSpecified
        {
            get
            {
                // Example: a list that exists but holds zero items gives false, so no
                // SeriesConstraintPriceRef element is written, the same as for null.
                return (SeriesConstraintPriceRef != null) && (SeriesConstraintPriceRef.Count != 0);
            }
        }

        [XmlElementAttribute("SeriesConstraintPrice")]
        public List<SeriesConstraintPrice_VersionedChildStructure> SeriesConstraintPrice
        {
            get
            {
                return this._seriesConstraintPrice;
            }
            set
            {
                this._seriesConstraintPrice = value;
            }
        }

        [XmlIgnoreAttribute()]
        public bool SeriesConstraintPriceSpecified
        {
            get
            {
                return (this.SeriesConstraintPrice != null) && (this.SeriesConstraintPrice.Count != 0);
            }
        }

        /// <summary>
        /// CellRef_ and CellRef are separate members with different element names and item types,
        /// so an item must go in the list whose element name it should be written under.
        /// </summary>
        [XmlElementAttribute("CellRef_")]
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

        [XmlIgnoreAttribute()]
        public bool CellRef_Specified
        {
            get
            {
                return (this.CellRef_ != null) && (this.CellRef_.Count != 0);
            }
        }

        [XmlElementAttribute("CellRef")]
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

        [XmlIgnoreAttribute()]
        public bool CellRefSpecified
        {
            get
            {
                return (CellRef != null) && (CellRef.Count != 0);
            }
        }
    }
}
