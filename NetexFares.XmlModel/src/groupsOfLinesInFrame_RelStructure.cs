/*
 * Aggregates a frame's GroupOfLines objects, writing each as a GroupOfLines element with no
 * wrapper. The list starts null, and the getter returns the stored list itself, so callers must
 * assign one before adding.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfLinesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfLinesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfLines> _groupOfLines;
        
        [XmlElement("GroupOfLines")]
        public System.Collections.Generic.List<GroupOfLines> GroupOfLines {
            get {
                return this._groupOfLines;
            }
            set {
                this._groupOfLines = value;
            }
        }
    }
}
