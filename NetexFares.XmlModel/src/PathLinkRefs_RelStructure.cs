/*
 * Holds a one-to-many relation to path links as any mix of PathLinkRef and PathLinkRefByValue
 * entries, each list written as repeated sibling elements. The computed Specified properties make
 * the serializer skip a list that is null or empty. All PathLinkRef elements are written before
 * any PathLinkRefByValue element because of declaration order.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pathLinkRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinkRefs_RelStructure : OneToManyRelationshipStructure {
        private System.Collections.Generic.List<PathLinkRefStructure> _pathLinkRef;
        
        private System.Collections.Generic.List<PathLinkRefByValueStructure> _pathLinkRefByValue;

        [System.Xml.Serialization.XmlElementAttribute("PathLinkRef")]
        public System.Collections.Generic.List<PathLinkRefStructure> PathLinkRef {
            get {
                return this._pathLinkRef;
            }
            set {
                this._pathLinkRef = value;
            }
        }


        /// <summary>
        /// Example: a list holding two references yields true and two PathLinkRef elements; an
        /// empty list yields false and no element. Having no setter, it is never assigned on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathLinkRefSpecified {
            get {
                return (null != this.PathLinkRef && this.PathLinkRef.Count > 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PathLinkRefByValue")]
        public System.Collections.Generic.List<PathLinkRefByValueStructure> PathLinkRefByValue {
            get {
                return this._pathLinkRefByValue;
            }
            set {
                this._pathLinkRefByValue = value;
            }
        }

        /// <summary>
        /// Same null-or-empty test as PathLinkRefSpecified, applied to the by-value list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathLinkRefByValueSpecified {
            get {
                return (null != this.PathLinkRefByValue && this.PathLinkRefByValue.Count > 0);
            }
        }
    }
}
