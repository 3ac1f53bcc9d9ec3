/*
 * Holds type-of-sales-offer-package references, which XmlSerializer writes in list order as
 * repeated TypeOfSalesOfferPackageRef elements directly inside the element typed
 * typeOfsalesOfferPackageRefs_RelStructure.
 */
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
    [XmlType("typeOfsalesOfferPackageRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfsalesOfferPackageRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfSalesOfferPackageRefStructure> _typeOfSalesOfferPackageRef;

        /// <summary>
        /// Gets or Sets TypeOfSalesOfferPackageRef.
        /// </summary>
        [XmlElementAttribute("TypeOfSalesOfferPackageRef")]
        public System.Collections.Generic.List<TypeOfSalesOfferPackageRefStructure> TypeOfSalesOfferPackageRef
        {
            get
            {
                // Returns the stored instance rather than a copy, so caller changes reach the
                // serialized output.
                return _typeOfSalesOfferPackageRef;
            }
            set
            {
                // Accepts any list, including null; a null or empty list writes no elements.
                _typeOfSalesOfferPackageRef = value;
            }
        }
    }
}
