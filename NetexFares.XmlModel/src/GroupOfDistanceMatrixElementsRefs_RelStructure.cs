/*
 * Carries a list of references to groups of distance matrix elements, which XmlSerializer writes
 * as repeated GroupOfDistanceMatrixElementsRef elements directly inside the parent, with no
 * wrapper element for the list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>A group or groups of DistanceMatrixElements.</summary>
    [XmlType("groupOfDistanceMatrixElementsRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class GroupOfDistanceMatrixElementsRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// The list starts null, so assign one before adding references.
        /// </summary>
        [XmlIgnore]
        private System.Collections.Generic.List<GroupOfDistanceMatrixElementsRefStructureElement> _groupOfDistanceMatrixElementsRef;
        /// <remarks/>
        [XmlElement("GroupOfDistanceMatrixElementsRef")]
        public System.Collections.Generic.List<GroupOfDistanceMatrixElementsRefStructureElement> GroupOfDistanceMatrixElementsRef
        {
            get
            {
                // Returns the stored list, not a copy, so edits to it are serialised.
                return this._groupOfDistanceMatrixElementsRef;
            }
            set
            {
                this._groupOfDistanceMatrixElementsRef = value;
            }
        }
    }
}
