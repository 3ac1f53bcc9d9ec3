/*
 * Holds the path links contained in a frame as repeated PathLink sibling elements with no per-item
 * wrapper. There is no Specified property, so the list is written as whatever items it has, and a
 * null or empty list writes no PathLink element.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pathLinksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class PathLinksInFrame_RelStructure : ContainmentAggregationStructure {
        private System.Collections.Generic.List<PathLink> _pathLink;

        [System.Xml.Serialization.XmlElementAttribute("PathLink")]
        public System.Collections.Generic.List<PathLink> PathLink {
            get {
                return this._pathLink;
            }
            set {
                this._pathLink = value;
            }
        }
    }
}
