/*
 * Carries TypeOfFareProduct entries as two independent lists, one of references and one of inline
 * definitions, on top of ContainmentAggregationStructure's members. Each list has a read-only
 * Specified flag that XmlSerializer checks before writing that list, so a list that is absent or
 * empty produces no elements.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("typeOfFareProducts_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TypeOfFareProducts_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Every item is written as a separate TypeOfFareProductRef element with no wrapper, and
        /// may be mixed in one document with inline TypeOfFareProduct elements.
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

        /// <summary>
        /// XmlSerializer reads this flag before writing TypeOfFareProductRef; a null list gives
        /// false, and a list with Count 0 gives 0 &lt; 0, also false, so nothing is written.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfFareProductRefSpecified
        {
            get
            {
                return ((this.TypeOfFareProductRef != null) 
                            && (0 < this.TypeOfFareProductRef.Count));
            }
        }

        /// <summary>
        /// Inline definitions, each written as a full TypeOfFareProduct element without a wrapper;
        /// a list holding two products yields two sibling elements.
        /// </summary>
        [XmlElement("TypeOfFareProduct")]
        public List<TypeOfFareProduct> TypeOfFareProduct
        {
            get
            {
                return m_typeOfFareProduct;
            }
            set
            {
                m_typeOfFareProduct = value;
            }
        }

        /// <summary>
        /// Follows the same rule for the inline list: with three items, 0 &lt; 3 is true and three
        /// TypeOfFareProduct elements are written; with null or zero items, none are.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfFareProductSpecified
        {
            get
            {
                return ((this.TypeOfFareProduct != null) 
                            && (0 < this.TypeOfFareProduct.Count));
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TypeOfFareProduct> m_typeOfFareProduct;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<TypeOfFareProductRefStructure> m_typeOfFareProductRef;
    }
}
