/*
 * Aggregates a frame's GroupOfServices objects as repeated GroupOfServices elements under the
 * container. The list begins null, and the property getter returns that same stored list, so
 * callers must assign one before adding.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfServicesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfServicesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfServices> _groupOfServices;
        
        [XmlElement("GroupOfServices")]
        public System.Collections.Generic.List<GroupOfServices> GroupOfServices {
            get {
                return this._groupOfServices;
            }
            set {
                this._groupOfServices = value;
            }
        }
    }
}
