/*
 * Wraps a list of codespace assignments as repeated CodespaceAssignment elements, based on
 * StrictContainmentAggregationStructure.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("codespaceAssignments_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class CodespaceAssignments_RelStructure : StrictContainmentAggregationStructure {
        
        /// <summary>
        /// The item type is the base structure rather than CodespaceAssignment. Elements read
        /// without an xsi:type therefore come back as CodespaceAssignment_VersionedChildStructure,
        /// not as the CodespaceAssignment subclass.
        /// </summary>
        private List<CodespaceAssignment_VersionedChildStructure> _codespaceAssignment;
        
        [System.Xml.Serialization.XmlElementAttribute("CodespaceAssignment")]
        public List<CodespaceAssignment_VersionedChildStructure> CodespaceAssignment {
            get {
                return this._codespaceAssignment;
            }
            set {
                this._codespaceAssignment = value;
            }
        }
    }
}
