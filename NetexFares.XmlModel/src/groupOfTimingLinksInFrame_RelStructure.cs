/*
 * Wraps a frame's GroupOfTimingLinks objects, serializing each list entry as its own
 * GroupOfTimingLinks element inside the container. The list is null until set, and the property
 * returns the stored list itself rather than a copy.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupOfTimingLinksInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimingLinksInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfTimingLinks> _groupOfTimingLinks;
        
        [XmlElement("GroupOfTimingLinks")]
        public System.Collections.Generic.List<GroupOfTimingLinks> GroupOfTimingLinks {
            get {
                return this._groupOfTimingLinks;
            }
            set {
                this._groupOfTimingLinks = value;
            }
        }
    }
}
