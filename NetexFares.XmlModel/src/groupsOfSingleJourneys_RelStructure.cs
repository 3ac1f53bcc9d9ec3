/*
 * Aggregates GroupOfSingleJourneys objects as repeated elements inside the container.
 * GroupOfSingleJourneysSpecified is computed rather than stored: it is false for a null or empty
 * list, so no elements are written, and it has no setter for the serializer to change.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfSingleJourneys_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfSingleJourneys_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfSingleJourneys> _groupOfSingleJourneys;
        
        [XmlElement("GroupOfSingleJourneys")]
        public System.Collections.Generic.List<GroupOfSingleJourneys> GroupOfSingleJourneys {
            get {
                return this._groupOfSingleJourneys;
            }
            set {
                this._groupOfSingleJourneys = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfSingleJourneysSpecified
        {
            get { return (this.GroupOfSingleJourneys != null && this.GroupOfSingleJourneys.Count != 0); }
        }
    }
}
