/*
 * Carries groups of distance matrix elements in two forms, references and inline groups, as two
 * lists each written as repeated elements. Each computed Specified property is true only when its
 * list is non-null with at least one entry, so null and empty both produce no output. For example,
 * a reference list of two entries with a null group list writes two
 * GroupOfDistanceMatrixElementsRef elements and nothing else.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfDistanceMatrixElements_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfDistanceMatrixElements_RelStructure : ContainmentAggregationStructure {
        
        /// <summary>
        /// Both backing lists start null and change only through the setters; the getters return
        /// them directly, so callers must assign a list before adding entries.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfDistanceMatrixElements> _groupOfDistanceMatrixElements;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfDistanceMatrixElementsRefStructureElement> _groupOfDistanceMatrixElementsRef;
        
        [XmlElement("GroupOfDistanceMatrixElementsRef")]
        public System.Collections.Generic.List<GroupOfDistanceMatrixElementsRefStructureElement> GroupOfDistanceMatrixElementsRef {
            get {
                return this._groupOfDistanceMatrixElementsRef;
            }
            set {
                this._groupOfDistanceMatrixElementsRef = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfDistanceMatrixElementsRefSpecified
        {
            get { return (GroupOfDistanceMatrixElementsRef != null && GroupOfDistanceMatrixElementsRef.Count != 0); }
        }

        [XmlElement("GroupOfDistanceMatrixElements")]
        public System.Collections.Generic.List<GroupOfDistanceMatrixElements> GroupOfDistanceMatrixElements {
            get {
                return this._groupOfDistanceMatrixElements;
            }
            set {
                this._groupOfDistanceMatrixElements = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfDistanceMatrixElementsSpecified
        {
            get { return (this.GroupOfDistanceMatrixElements != null && this.GroupOfDistanceMatrixElements.Count != 0); }
        }
    }
}
