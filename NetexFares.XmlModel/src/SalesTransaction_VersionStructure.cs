/*
 * Records a sale as a fare contract entry: amount and currency, price units, rule step results,
 * payment method, and links to travel specifications, purchase packages, documents, a collection
 * point, an organisational unit and a retail device. Amount, Units and PaymentMethod are value
 * types paired with settable Specified flags. XmlSerializer writes each of these only when its
 * flag is true, and sets the flag when reading the element. Reference-typed members appear only
 * when non-null.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesTransaction_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransaction))]
    public class SalesTransaction_VersionStructure : FareContractEntry_VersionStructure
    {

        /// <summary>
        /// For example, Amount = 12.50 with AmountSpecified left false writes no Amount element,
        /// while setting the flag to true writes it. An Amount of 0 with the flag true is still
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Amount")]
        public decimal Amount { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified { get; set; }

        /// <summary>
        /// Currency is a plain string with no flag. It is written whenever it is non-null,
        /// independent of AmountSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Currency")]
        public string Currency { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PriceUnitRef")]
        public PriceUnitRefStructure PriceUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Units")]
        public decimal Units { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitsSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ruleStepResults")]
        public PriceRuleStepResults_RelStructure RuleStepResults { get; set; }

        /// <summary>
        /// An enum always holds some value, so PaymentMethodSpecified alone tells whether the
        /// element is present. After reading XML that has no PaymentMethod, the flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethod")]
        public PaymentMethodEnumeration PaymentMethod { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodSpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TypeOfPaymentMethodRef")]
        public TypeOfPaymentMethodRef TypeOfPaymentMethodRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CardNumber")]
        public PrivateCodeStructure CardNumber { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("travelSpecifications")]
        public TravelSpecifications_RelStructure TravelSpecifications { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("customerPurchasePackages")]
        public CustomerPurchasePackages_RelStructure CustomerPurchasePackages { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("travelDocuments")]
        public TravelDocuments_RelStructure TravelDocuments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CollectionPointRef")]
        public Point_VersionStructure CollectionPointRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("CollectionNote")]
        public MultilingualString CollectionNote { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("OrganisationalUnitRef")]
        public OrganisationalUnitRefStructure OrganisationalUnitRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("RetailDeviceRef")]
        public RetailDeviceRefStructure RetailDeviceRef { get; set; }
    }
}
