/*
 * Aggregates a frame's GroupOfPlaces objects, each written as a GroupOfPlaces element with no
 * wrapper. The list is null until assigned, and the getter returns the stored list itself, so
 * additions made through it persist.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfPlacesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfPlacesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfPlaces> _groupOfPlaces;
        
        [XmlElement("GroupOfPlaces")]
        public System.Collections.Generic.List<GroupOfPlaces> GroupOfPlaces {
            get {
                return this._groupOfPlaces;
            }
            set {
                this._groupOfPlaces = value;
            }
        }
    }
}
