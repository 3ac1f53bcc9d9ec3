using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Multiple Reference Relationship.
    /// </summary>
    [Serializable]
    [XmlType("typeOfProductCategoryRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfProductCategoryRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Each item is written as its own repeated TypeOfProductCategoryRef element directly under
        /// this element, with no wrapper element. This stays null until a list is assigned or the
        /// reader finds at least one element.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfProductCategoryRefStructure> _typeOfProductCategoryRef;

        /// <summary>
        /// Gets or Sets TypeOfProductCategoryRef.
        /// </summary>
        [XmlElementAttribute("TypeOfProductCategoryRef")]
        public System.Collections.Generic.List<TypeOfProductCategoryRefStructure> TypeOfProductCategoryRef
        {
            get
            {
                return _typeOfProductCategoryRef;
            }
            set
            {
                _typeOfProductCategoryRef = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the TypeOfProductCategoryRef property is specified.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfProductCategoryRefSpecified
        {
            // This is true only for a non-null list with at least one item. Null and empty lists
            // therefore give the same XML: no child elements.
            get
            {
                return ((TypeOfProductCategoryRef != null) && (TypeOfProductCategoryRef.Count != 0));
            }
        }
    }
}
