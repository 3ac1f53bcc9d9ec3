/*
 * Aggregates a frame's GroupOfStopPlaces objects, writing each as a GroupOfStopPlaces element with
 * no wrapper around them. The list is null until assigned, and the getter returns the stored list
 * rather than a copy.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfStopPlacesInFrame_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfStopPlacesInFrame_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfStopPlaces> _groupOfStopPlaces;
        
        [XmlElement("GroupOfStopPlaces")]
        public System.Collections.Generic.List<GroupOfStopPlaces> GroupOfStopPlaces {
            get {
                return this._groupOfStopPlaces;
            }
            set {
                this._groupOfStopPlaces = value;
            }
        }
    }
}
