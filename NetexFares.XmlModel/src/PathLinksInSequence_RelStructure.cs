/*
 * Holds PathLinkInSequence elements, written in list order as repeated siblings; a null or empty
 * list writes none. The XmlInclude lets a member declared as this type hold a
 * PlaceInSequenceGroupOnwardLinks instance, which is marked by xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pathLinksInSequence_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceInSequenceGroupOnwardLinks))]
    public class PathLinksInSequence_RelStructure : StrictContainmentAggregationStructure {
        private System.Collections.Generic.List<PathLinkInSequence> _pathLinkInSequence;

        [System.Xml.Serialization.XmlElementAttribute("PathLinkInSequence")]
        public System.Collections.Generic.List<PathLinkInSequence> PathLinkInSequence {
            get {
                return this._pathLinkInSequence;
            }
            set {
                this._pathLinkInSequence = value;
            }
        }
    }
}
