/*
 * Collects the prices attached to a distance matrix element in four independent lists: price
 * references, full price objects, and two kinds of cell reference. The lists can be filled in any
 * combination, and each has a computed Specified flag, so a null or empty list writes no elements.
 * XmlInclude lets the serializer handle GroupOfDistanceMatrixElementsGroupPrices instances where
 * this type is declared.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("distanceMatrixElementPrices_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(GroupOfDistanceMatrixElementsGroupPrices))]
    public class DistanceMatrixElementPrices_RelStructure : StrictContainmentAggregationStructure {
        [XmlIgnore]
        private List<DistanceMatrixElementPriceRefStructure> _distanceMatrixElementPriceRef;
        [XmlIgnore]
        private List<DistanceMatrixElementPrice> _distanceMatrixElementPrice;
        [XmlIgnore]
        private List<VersionOfObjectRefStructure> _cellRef_;
        [XmlIgnore]
        private List<CellRefStructure> _cellRef;

        [XmlElement("DistanceMatrixElementPriceRef")]
        public List<DistanceMatrixElementPriceRefStructure> DistanceMatrixElementPriceRef {
            get { return _distanceMatrixElementPriceRef; }
            set { _distanceMatrixElementPriceRef = value; }
        }
        /// <summary>
        /// With two references in the list this is true and two DistanceMatrixElementPriceRef
        /// elements are written. After Clear() it is false and nothing is written, the same as for
        /// null.
        /// </summary>
        [XmlIgnore]
        public bool DistanceMatrixElementPriceRefSpecified { get { return DistanceMatrixElementPriceRef != null && DistanceMatrixElementPriceRef.Count > 0; } }

        [XmlElement("DistanceMatrixElementPrice")]
        public List<DistanceMatrixElementPrice> DistanceMatrixElementPrice {
            get { return _distanceMatrixElementPrice; }
            set { _distanceMatrixElementPrice = value; }
        }
        [XmlIgnore]
        public bool DistanceMatrixElementPriceSpecified { get { return DistanceMatrixElementPrice != null && DistanceMatrixElementPrice.Count > 0; } }

        /// <summary>
        /// Items are typed as the general VersionOfObjectRefStructure and mapped to the CellRef_
        /// element name. They are kept apart from the CellRefStructure items in CellRef.
        /// </summary>
        [XmlElement("CellRef_")]
        public List<VersionOfObjectRefStructure> CellRef_ {
            get { return _cellRef_; }
            set { _cellRef_ = value; }
        }
        [XmlIgnore]
        public bool CellRef_Specified { get { return CellRef_ != null && CellRef_.Count > 0; } }

        [XmlElement("CellRef")]
        public List<CellRefStructure> CellRef {
            get { return _cellRef; }
            set { _cellRef = value; }
        }
        [XmlIgnore]
        public bool CellRefSpecified { get { return CellRef != null && CellRef.Count > 0; } }
    }
}
