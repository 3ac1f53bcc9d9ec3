/*
 * Describes a sales offer package as a priceable object with optional code, type, condition
 * summary, validity and distribution assignments, rounding, prices, elements, groups and
 * substitutions. Every member is a reference type, so each element appears only when its property
 * is non-null. Elements are written in declaration order, after those of the base.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesOfferPackage_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesOfferPackage))]
    public class SalesOfferPackage_VersionStructure : PriceableObject_VersionStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfSalesOfferPackageRef")]
        public TypeOfSalesOfferPackageRefStructure TypeOfSalesOfferPackageRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ConditionSummary")]
        public ConditionSummaryStructure ConditionSummary { get; set; }

        /// <summary>
        /// Relation structures use element names starting in lower case, as in
        /// validityParameterAssignments, while single references use upper-case names. Changing an
        /// XmlElement name changes the XML that is both read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
        public GenericParameterAssignments_RelStructure ValidityParameterAssignments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("distributionAssignments")]
        public DistributionAssignments_RelStructure DistributionAssignments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RoundingRef")]
        public RoundingRefStructure RoundingRef { get; set; }

        /// <summary>
        /// If this container is non-null but all its lists are empty, an empty prices element is
        /// still written. Only the inner lists have Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public SalesOfferPackagePrices_RelStructure Prices { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("salesOfferPackageElements")]
        public SalesOfferPackageElements_RelStructure SalesOfferPackageElements { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("GroupOfSalesOfferPackagesRef")]
        public GroupOfSalesOfferPackagesRefStructure GroupOfSalesOfferPackagesRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("groupsOfSaleOfferPackages")]
        public GroupOfSalesOfferPackageRefs_RelStructure GroupsOfSaleOfferPackages { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("salesOfferPackageSubstitutions")]
        public SalesOfferPackageSubstitutions_RelStructure SalesOfferPackageSubstitutions { get; set; }
    }
}
