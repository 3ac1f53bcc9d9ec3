/*
 * Keeps a relationship's TypeOfFrame references in one list on top of
 * OneToManyRelationshipStructure's members, exchanged with XML as sibling elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeOfFrameRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFrameRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// XmlElement on a list writes each item as its own TypeOfFrameRef element with no wrapper;
        /// the list is null until assigned.
        /// </summary>
        [XmlElement("TypeOfFrameRef")]
        public List<TypeOfFrameRefStructure> TypeOfFrameRef
        {
            get
            {
                return m_typeOfFrameRef;
            }
            set
            {
                m_typeOfFrameRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TypeOfFrameRefStructure> m_typeOfFrameRef;
    }
}
