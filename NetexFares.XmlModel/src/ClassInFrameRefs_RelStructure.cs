/*
 * Wraps a list of ClassInFrameRef elements for a one-to-many relationship.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ClassInFrameRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassInFrameRefs_RelStructure : OneToManyRelationshipStructure {
        
        /// <summary>
        /// Because XmlElement is on a list, each item is written as a repeated ClassInFrameRef
        /// sibling with no wrapper element. A null list writes nothing.
        /// </summary>
        private List<ClassInFrameRefStructure> _classInFrameRef;
        
        [System.Xml.Serialization.XmlElementAttribute("ClassInFrameRef")]
        public List<ClassInFrameRefStructure> ClassInFrameRef {
            get {
                return this._classInFrameRef;
            }
            set {
                this._classInFrameRef = value;
            }
        }
    }
}
