/*
 * Lists the classes in a repository for a one-to-many relationship, either as bare references or
 * as full class descriptions, each in its own list. Its schema type name starts in lower case.
 */
namespace NetexFares.XmlModel.Model.Netex {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("classesInRepository_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ClassesInRepository_RelStructure : OneToManyRelationshipStructure {
        
        private List<ClassInFrameStructure> _classInFrame;
        
        private List<ClassInFrameRefStructure> _classInFrameRef;
        
        /// <summary>
        /// Each item is written as a repeated ClassInFrameRef sibling with no wrapper element.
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
        
        /// <summary>
        /// Computed from the list and has no setter: it is false for a null or empty list, so no
        /// ClassInFrameRef element is written in either case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassInFrameRefSpecified {
            get {
                return ((ClassInFrameRef != null) 
                            && (0 != ClassInFrameRef.Count));
            }
        }
        
        /// <summary>
        /// Each item here is a full class description, written as a ClassInFrame element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ClassInFrame")]
        public List<ClassInFrameStructure> ClassInFrame {
            get {
                return this._classInFrame;
            }
            set {
                this._classInFrame = value;
            }
        }
        
        /// <summary>
        /// Works the same way as ClassInFrameRefSpecified. To omit these elements, clear the list;
        /// the flag cannot be assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClassInFrameSpecified {
            get {
                return ((ClassInFrame != null) 
                            && (0 != ClassInFrame.Count));
            }
        }
    }
}
