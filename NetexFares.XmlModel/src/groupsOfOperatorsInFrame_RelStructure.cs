/*
 * Aggregates a frame's GroupOfOperators objects as repeated GroupOfOperators elements under the
 * container. The backing list is null until a list is assigned, and reads through the property
 * return that same list, not a copy.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfOperatorsInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfOperatorsInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfOperators> _groupOfOperators;
        
        [XmlElement("GroupOfOperators")]
        public System.Collections.Generic.List<GroupOfOperators> GroupOfOperators {
            get {
                return this._groupOfOperators;
            }
            set {
                this._groupOfOperators = value;
            }
        }
    }
}
