/*
 * Keeps a relationship's TypeOfFareContract references in one list on top of
 * OneToManyRelationshipStructure's members, read and written as a run of sibling elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeOfFareContractRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareContractRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Each list item becomes a separate TypeOfFareContractRef element with no wrapper, because
        /// XmlElement is placed on a list; the list is null until assigned.
        /// </summary>
        [XmlElement("TypeOfFareContractRef")]
        public List<TypeOfFareContractRefStructure> TypeOfFareContractRef
        {
            get
            {
                return m_typeOfFareContractRef;
            }
            set
            {
                m_typeOfFareContractRef = value;
            }
        }

        [XmlIgnore()]
        private List<TypeOfFareContractRefStructure> m_typeOfFareContractRef;
    }
}
