/*
 * Contains schematic map members for XmlSerializer. Each list entry is written as a
 * SchematicMapMember element directly inside this container, with no extra wrapper.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    [Serializable()]
    [XmlType(TypeName="schematicMapMembers_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class SchematicMapMembers_RelStructure : StrictContainmentAggregationStructure {
        
        [XmlIgnore()]
        private List<SchematicMapMember_VersionedChildStructure> _schematicMapMember;
        
        /// <summary>
        /// When the list is null, nothing is written. On reading, repeated SchematicMapMember
        /// elements fill the list in document order.
        /// </summary>
        [XmlElement("SchematicMapMember")]
        public List<SchematicMapMember_VersionedChildStructure> SchematicMapMember { 
            get {
                return this._schematicMapMember;
            }
            set {
                this._schematicMapMember = value;
            }
        }
    }
}
