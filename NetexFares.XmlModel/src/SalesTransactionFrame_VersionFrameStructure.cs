/*
 * Groups the sales-side collections of a frame, from retail consortiums and devices through
 * customers, contracts, access media and lists, to transactions, travel documents and purchase
 * packages. Each collection is a nested InFrame container that holds full items. The collections
 * are written in the order declared here, after the inherited common frame elements. Any
 * collection left null is omitted entirely, and each container's own lists decide what appears
 * inside it.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// XmlInclude registers SalesTransactionFrame, so an instance of it placed where this base type
    /// is expected is written with an xsi:type naming it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SalesTransactionFrame_VersionFrameStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesTransactionFrame))]
    public class SalesTransactionFrame_VersionFrameStructure : Common_VersionFrameStructure
    {

        [System.Xml.Serialization.XmlElementAttribute("retailConsortiums")]
        public RetailConsortiumsInFrame_RelStructure RetailConsortiums { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("retailDevices")]
        public RetailDevicesInFrame_RelStructure RetailDevices { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("customers")]
        public CustomersInFrame_RelStructure Customers { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("customerAccounts")]
        public CustomerAccountsInFrame_RelStructure CustomerAccounts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("fareContracts")]
        public FareContractsInFrame_RelStructure FareContracts { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("mediumAccessDevices")]
        public MediumAccessDevicesInFrame_RelStructure MediumAccessDevices { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("blacklists")]
        public BlacklistsInFrame_RelStructure Blacklists { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("whitelists")]
        public WhitelistsInFrame_RelStructure Whitelists { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("travelSpecifications")]
        public TravelSpecificationsInFrame_RelStructure TravelSpecifications { get; set; }

        /// <summary>
        /// This container holds full SalesTransaction items. Moving the property changes where
        /// salesTransactions appears among the frame's children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("salesTransactions")]
        public SalesTransactionsInFrame_RelStructure SalesTransactions { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("typesOfTravelDocuments")]
        public TypesOfTravelDocumentInFrame_RelStructure TypesOfTravelDocuments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("travelDocuments")]
        public TravelDocumentsInFrame_RelStructure TravelDocuments { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("customerPurchasePackages")]
        public CustomerPurchasePackagesInFrame_RelStructure CustomerPurchasePackages { get; set; }
    }
}
