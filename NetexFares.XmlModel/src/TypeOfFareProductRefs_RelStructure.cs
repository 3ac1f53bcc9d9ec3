/*
 * Keeps a relationship's TypeOfFareProduct references in a single list on top of
 * OneToManyRelationshipStructure's members, serialized as a run of sibling elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a collection of TypeOfFareProduct references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeOfFareProductRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareProductRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// With XmlElement on a list, each item is written as its own TypeOfFareProductRef element
        /// directly in the parent, with no wrapper; the list holds null until assigned, and a null
        /// list writes no elements.
        /// </summary>
        [XmlElement("TypeOfFareProductRef")]
        public List<TypeOfFareProductRefStructure> TypeOfFareProductRef
        {
            get
            {
                return m_typeOfFareProductRef;
            }
            set
            {
                m_typeOfFareProductRef = value;
            }
        }

        [XmlIgnore()]
        private List<TypeOfFareProductRefStructure> m_typeOfFareProductRef;
    }
}
