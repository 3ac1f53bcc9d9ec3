/*
 * Holds a one-to-many relationship made of GroupOfOperatorsRef elements, one per list entry, and
 * inherits its remaining content from OneToManyRelationshipStructure. With no Specified flag here,
 * a null or empty list simply writes no reference elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupsOfOperatorsRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupsOfOperatorsRefs_RelStructure : OneToManyRelationshipStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfOperatorsRefStructure> _groupOfOperatorsRef;
        
        [XmlElement("GroupOfOperatorsRef")]
        public System.Collections.Generic.List<GroupOfOperatorsRefStructure> GroupOfOperatorsRef {
            get {
                return this._groupOfOperatorsRef;
            }
            set {
                this._groupOfOperatorsRef = value;
            }
        }
    }
}
