/*
 * Keeps a relationship's TypeOfFareContractEntry references in one list on top of
 * OneToManyRelationshipStructure's members, exchanged with XML as a run of sibling elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeOfFareContractEntryRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareContractEntryRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// XmlElement on the list makes each item its own TypeOfFareContractEntryRef element with
        /// no enclosing wrapper; the backing list stays null until something assigns it.
        /// </summary>
        [XmlElement("TypeOfFareContractEntryRef")]
        public List<TypeOfFareContractEntryRefStructure> TypeOfFareContractEntryRef
        {
            get
            {
                return m_typeOfFareContractEntryRef;
            }
            set
            {
                m_typeOfFareContractEntryRef = value;
            }
        }

        [XmlIgnore()]
        private List<TypeOfFareContractEntryRefStructure> m_typeOfFareContractEntryRef;
    }
}
