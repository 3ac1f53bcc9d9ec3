/*
 * Holds references to distance matrix elements, split into plain and inverse references. The two
 * lists map to differently named repeated elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    [Serializable]
    [XmlType("distanceMatrixElementRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class DistanceMatrixElementRefs_RelStructure : OneToManyRelationshipStructure {
        [XmlIgnore]
        private List<DistanceMatrixElementRef> _distanceMatrixElementRef;
        [XmlIgnore]
        private List<DistanceMatrixElementInverseRef> _distanceMatrixElementInverseRef;

        [XmlElement("DistanceMatrixElementRef")]
        public List<DistanceMatrixElementRef> DistanceMatrixElementRef {
            get { return _distanceMatrixElementRef; }
            set { _distanceMatrixElementRef = value; }
        }
        /// <summary>
        /// False for a null or empty list, so neither case writes DistanceMatrixElementRef
        /// elements. The inverse flag below applies the same test to its own list.
        /// </summary>
        [XmlIgnore]
        public bool DistanceMatrixElementRefSpecified { get { return DistanceMatrixElementRef != null && DistanceMatrixElementRef.Count > 0; } }

        /// <summary>
        /// Items are written under the inverse element name, even though their content matches the
        /// plain references.
        /// </summary>
        [XmlElement("DistanceMatrixElementInverseRef")]
        public List<DistanceMatrixElementInverseRef> DistanceMatrixElementInverseRef {
            get { return _distanceMatrixElementInverseRef; }
            set { _distanceMatrixElementInverseRef = value; }
        }
        [XmlIgnore]
        public bool DistanceMatrixElementInverseRefSpecified { get { return DistanceMatrixElementInverseRef != null && DistanceMatrixElementInverseRef.Count > 0; } }
    }
}
