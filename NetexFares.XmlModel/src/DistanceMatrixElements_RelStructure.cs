/*
 * Lists distance matrix elements for a containing element either by reference or in full. The two
 * lists map to separate repeated element names and can be mixed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("distanceMatrixElements_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElements_RelStructure : ContainmentAggregationStructure {
        [XmlIgnore]
        private List<DistanceMatrixElementRef> _distanceMatrixElementRef;
        [XmlIgnore]
        private List<DistanceMatrixElement> _distanceMatrixElement;

        [XmlElement("DistanceMatrixElementRef")]
        public List<DistanceMatrixElementRef> DistanceMatrixElementRef {
            get { return _distanceMatrixElementRef; }
            set { _distanceMatrixElementRef = value; }
        }
        /// <summary>
        /// True only for a non-null list with at least one item, so a null or empty list writes no
        /// reference elements. DistanceMatrixElementSpecified applies the same test to the full
        /// elements.
        /// </summary>
        [XmlIgnore]
        public bool DistanceMatrixElementRefSpecified { get { return DistanceMatrixElementRef != null && DistanceMatrixElementRef.Count > 0; } }

        [XmlElement("DistanceMatrixElement")]
        public List<DistanceMatrixElement> DistanceMatrixElement {
            get { return _distanceMatrixElement; }
            set { _distanceMatrixElement = value; }
        }
        [XmlIgnore]
        public bool DistanceMatrixElementSpecified { get { return DistanceMatrixElement != null && DistanceMatrixElement.Count > 0; } }
    }
}
