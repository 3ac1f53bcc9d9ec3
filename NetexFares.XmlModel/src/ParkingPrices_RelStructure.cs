/*
 * Holds the contents of a parkingPrices container for XmlSerializer as four independent lists:
 * cell references, a second list named CellRef_ of plain version references, inline parking prices
 * and parking price references. Each list is written as a run of repeated sibling elements with no
 * wrapper of its own. A computed Specified getter beside each list makes the serializer skip that
 * list when it is null or empty, so an empty list and a missing one give the same XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [Serializable]
    [XmlType("parkingPrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class ParkingPrices_RelStructure : StrictContainmentAggregationStructure
    {
        [XmlIgnore]
        private System.Collections.Generic.List<CellRefStructure> _cellRef;

        [XmlElement("CellRef")]
        public System.Collections.Generic.List<CellRefStructure> CellRef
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

        /// <summary>
        /// This getter is read-only and computed from the list on every call, so it cannot drift
        /// from it. For example, a CellRef list with two entries gives true and two CellRef
        /// elements, while an empty list gives false and nothing is written.
        /// </summary>
        [XmlIgnore]
        public bool CellRefSpecified
        {
            get
            {
                return this.CellRef != null && this.CellRef.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<VersionOfObjectRefStructure> _cellRef_;

        /// <summary>
        /// This list maps to the element name CellRef_, which is separate from CellRef, and holds
        /// the base VersionOfObjectRefStructure type rather than CellRefStructure.
        /// </summary>
        [XmlElement("CellRef_")]
        public System.Collections.Generic.List<VersionOfObjectRefStructure> CellRef_
        {
            get
            {
                return _cellRef_;
            }
            set
            {
                _cellRef_ = value;
            }
        }

        [XmlIgnore]
        public bool CellRef_Specified
        {
            get
            {
                return this.CellRef_ != null && this.CellRef_.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<ParkingPrice_VersionedChildStructure> _parkingPrice;

        /// <summary>
        /// Items are typed as the child structure, and the XmlInclude on that type lets
        /// ParkingPrice instances placed here be serialized too.
        /// </summary>
        [XmlElement("ParkingPrice")]
        public System.Collections.Generic.List<ParkingPrice_VersionedChildStructure> ParkingPrice
        {
            get
            {
                return _parkingPrice;
            }
            set
            {
                _parkingPrice = value;
            }
        }

        [XmlIgnore]
        public bool ParkingPriceSpecified
        {
            get
            {
                return this.ParkingPrice != null && this.ParkingPrice.Count != 0;
            }
        }

        [XmlIgnore]
        private System.Collections.Generic.List<ParkingPriceRefStructure> _parkingPriceRef;

        [XmlElement("ParkingPriceRef")]
        public System.Collections.Generic.List<ParkingPriceRefStructure> ParkingPriceRef
        {
            get
            {
                return _parkingPriceRef;
            }
            set
            {
                _parkingPriceRef = value;
            }
        }

        [XmlIgnore]
        public bool ParkingPriceRefSpecified
        {
            get
            {
                return ParkingPriceRef != null && ParkingPriceRef.Count != 0;
            }
        }
    }
}
