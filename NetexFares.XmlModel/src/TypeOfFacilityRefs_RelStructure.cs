/*
 * Holds one relationship's TypeOfFacility references on top of OneToManyRelationshipStructure's
 * members, keeping them in a list that the serializer reads and writes as repeated elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Collection of TypeOfFacility references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeOfFacilityRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFacilityRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Because XmlElement sits on a list, each item is written as its own TypeOfFacilityRef
        /// element directly inside the parent, with no wrapper element; the list starts null until
        /// assigned.
        /// </summary>
        [XmlElement("TypeOfFacilityRef")]
        public List<TypeOfFacilityRefStructure> TypeOfFacilityRef
        {
            get
            {
                return m_typeOfFacilityRef;
            }
            set
            {
                m_typeOfFacilityRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TypeOfFacilityRefStructure> m_typeOfFacilityRef;
    }
}
