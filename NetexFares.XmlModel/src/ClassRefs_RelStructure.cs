/*
 * Holds references to classes for a one-to-many relationship, as plain ClassRef elements and
 * ClassInFrameRef elements in separate lists. Its schema type name starts in lower case.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("classRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassRefs_RelStructure : OneToManyRelationshipStructure {
        
        private List<ClassInFrameRefStructure> _classInFrameRef;
        
        private List<ClassRefStructure> _classRef;
        
        /// <summary>
        /// ClassInFrameRefStructure derives from ClassRefStructure, so such an instance placed in
        /// this list is written as a ClassRef element with an xsi:type. It is not written as a
        /// ClassInFrameRef element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassRef")]
        public List<ClassRefStructure> ClassRef {
            get {
                return this._classRef;
            }
            set {
                this._classRef = value;
            }
        }
        
        /// <summary>
        /// Items here are always written as ClassInFrameRef elements. A null list writes none.
        /// </summary>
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
