using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex {
    /// <summary>
    /// 
    ///                         A Structure that is sold to a customer, comprising one or more choices of service and the rights chosen by the Customer.
    ///                     
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerPurchasePackage))]
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("CustomerPurchasePackage_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class CustomerPurchasePackage_VersionStructure : PriceableObject_VersionStructure {
        /// <summary>
        /// 
        ///                         Private code.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrivateCode")]
        public PrivateCodeStructure PrivateCode { get; set; }
        /// <summary>
        /// 
        ///                         SalesOfferPackage on which CustomerPurchasePackage is based.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesOfferPackageRef")]
        public SalesOfferPackageRefStructure SalesOfferPackageRef { get; set; }
        /// <summary>
        /// 
        ///                         Reference to Customer that owns CustomerPurchasePackage and that receives benefits described in the CustomerPurchasePackage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }
        /// <summary>
        /// 
        ///                         Reference to CustomerAccount that is charged for purchase.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }
        /// <summary>
        /// 
        ///                         Reference to FareContract that includes particular CustomerPurchasePackage elements.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FareContractRef")]
        public FareContractRefStructure FareContractRef { get; set; }
        /// <summary>
        /// 
        ///                         Status of CustomerPurchasePackage, e.g. Invalid.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CustomerPurchasePackageStatus")]
        public CustomerPurchasePackageStatusEnumeration CustomerPurchasePackageStatus { get; set; }
        /// <summary>
        /// CustomerPurchasePackageStatus is a value type, so it always has a value, even if that is
        /// only the enum default. The status element is written only when this flag is true. On
        /// read, XmlSerializer sets the flag to true when the element is present. A caller that
        /// sets the status without setting this flag gets no status element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerPurchasePackageStatusSpecified { get; set; }
        /// <summary>
        /// 
        ///                         Journey Plan assoicated with customer purchase.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TravelSpecificationSummaryView")]
        public TravelSpecificationSummaryViewStructure TravelSpecificationSummaryView { get; set; }
        /// <summary>
        /// 
        ///                         Detailed Specification of Journey Plan assoicated with customer purchase.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("travelSpecifications")]
        public TravelSpecifications_RelStructure TravelSpecifications { get; set; }
        /// <summary>
        /// 
        ///                     Constraints placimg validity of package, including date validity etc.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validityParameterAssignments")]
        public CustomerPurchaseParameterAssignments_RelStructure ValidityParameterAssignments { get; set; }
        /// <summary>
        /// 
        ///                     Allocation of Channel for sales.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distributionAssignments")]
        public DistributionAssignments_RelStructure DistributionAssignments { get; set; }
        /// <summary>
        /// 
        ///                     Components of the Purchase, including reifereces to  service users have chosen, including reference to their personal User profile, and to choice of Service Features
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customerPurchasePackageElements")]
        public CustomerPurchasePackageElements_RelStructure CustomerPurchasePackageElements { get; set; }
        /// <summary>
        /// 
        ///                         SalesTransactionRef on which CustomerPurchasePackage is based.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SalesTransactionRef")]
        public SalesTransactionRefStructure SalesTransactionRef { get; set; }
        /// <summary>
        /// 
        ///                         SalesTransactions associated with CustomerPurchasePackage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("salesTransactions")]
        public SalesTransactionRefs_RelStructure SalesTransactions { get; set; }
        /// <summary>
        /// 
        ///                     PricesChosen for this purchase, other than any channges specified in the PrivateTransactions.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prices")]
        public CustomerPurchasePackagePrices_RelStructure Prices { get; set; }
        /// <summary>
        /// 
        ///                         Travel Documents associated with CustomerPurchasePackage.
        ///                     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("travelDocuments")]
        public TravelDocuments_RelStructure TravelDocuments { get; set; }
        /// <summary>
        /// 
        ///                     Reference to the medium access device on which the CustomerPurchasePackage is stored.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }
        /// <summary>
        /// 
        ///                     Reference to the medium application instance where the CustomerPurchasePackage is stored.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MediumApplicationInstanceRef")]
        public MediumApplicationInstanceRefStructure MediumApplicationInstanceRef { get; set; }
        /// <summary>
        /// 
        ///                     Reference to the smartcard device on which the CustomerPurchasePackage is stored.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }
        /// <summary>
        /// 
        ///                     Reference to the Emvcard device on which the CustomerPurchasePackage is stored.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }
        /// <summary>
        /// 
        ///                     Reference to the mobile device on which the CustomerPurchasePackage is stored.
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }
    }
}
