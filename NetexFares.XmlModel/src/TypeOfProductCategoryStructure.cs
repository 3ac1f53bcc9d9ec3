using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a type of product category.
    /// </summary>
    [Serializable]
    [XmlType("TypeOfProductCategoryStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(TypeOfProductCategory))]
    public partial class TypeOfProductCategoryStructure : TypeOfEntity_VersionStructure
    {
        /// <summary>
        /// Gets or Sets ExternalProductCategoryRef.
        /// </summary>
        [XmlElementAttribute("ExternalProductCategoryRef")]
        public ExternalObjectRefStructure ExternalProductCategoryRef { get; set; }
    }
}
