/*
 * Lets a container carry groups of timebands either as references or as full inline groups, each
 * list serialized as repeated elements. The two computed Specified properties report false when
 * their list is null or empty, which tells the serializer to write nothing for it; being get-only,
 * they follow the lists and cannot be set.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("groupOfTimebands_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class GroupOfTimebands_RelStructure : ContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfTimebands_VersionedChildStructure> _groupOfTimebands;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<GroupOfTimebandsRefStructure> _groupOfTimebandsRef;
        
        [XmlElement("GroupOfTimebandsRef")]
        public System.Collections.Generic.List<GroupOfTimebandsRefStructure> GroupOfTimebandsRef {
            get {
                return this._groupOfTimebandsRef;
            }
            set {
                this._groupOfTimebandsRef = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfTimebandsRefSpecified
        {
            get { return (GroupOfTimebandsRef != null && GroupOfTimebandsRef.Count != 0); }
        }

        /// <summary>
        /// Typed as the versioned child base, so through its XmlInclude both that type and
        /// GroupOfTimebands objects can be stored and written here.
        /// </summary>
        [XmlElement("GroupOfTimebands")]
        public System.Collections.Generic.List<GroupOfTimebands_VersionedChildStructure> GroupOfTimebands {
            get {
                return this._groupOfTimebands;
            }
            set {
                this._groupOfTimebands = value;
            }
        }

        [XmlIgnore]
        public bool GroupOfTimebandsSpecified
        {
            get { return (this.GroupOfTimebands != null && this.GroupOfTimebands.Count != 0); }
        }
    }
}
