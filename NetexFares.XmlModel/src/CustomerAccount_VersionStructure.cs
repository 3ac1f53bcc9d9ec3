using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerAccount element.
    /// </summary>
    [XmlType("CustomerAccount_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerAccount))]
    [Serializable]
    public class CustomerAccount_VersionStructure : DataManagedObjectStructure
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        [XmlElement("Description")]
        public MultilingualString Description { get; set; }
        /// <summary>
        /// Gets or sets the StartDate.
        /// </summary>
        [XmlElement("StartDate", DataType = "dateTime")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// Gets or sets the StartDateSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool StartDateSpecified { get; set; }
        /// <summary>
        /// Gets or sets the EndDate.
        /// </summary>
        [XmlElement("EndDate", DataType = "dateTime")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// Gets or sets the EndDateSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool EndDateSpecified { get; set; }
        /// <summary>
        /// Gets or sets the CustomerRef.
        /// </summary>
        [XmlElement("CustomerRef")]
        public CustomerRefStructure CustomerRef { get; set; }
        /// <summary>
        /// Gets or sets the TypeOfCustomerAccountRef.
        /// </summary>
        [XmlElement("TypeOfCustomerAccountRef")]
        public TypeOfCustomerAccountRefStructure TypeOfCustomerAccountRef { get; set; }
        /// <summary>
        /// Gets or sets the CustomerAccountStatusRef.
        /// </summary>
        [XmlElement("CustomerAccountStatusRef")]
        public CustomerAccountStatusRefStructure CustomerAccountStatusRef { get; set; }
        /// <summary>
        /// Gets or sets the CustomerAccountStatusType.
        /// </summary>
        [XmlElement("CustomerAccountStatusType")]
        public AccountStatusTypeEnumeration CustomerAccountStatusType { get; set; }
        /// <summary>
        /// Gets or sets the CustomerAccountStatusTypeSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool CustomerAccountStatusTypeSpecified { get; set; }
        /// <summary>
        /// Gets or sets the FareContracts.
        /// </summary>
        [XmlElement("fareContracts")]
        public FareContracts_RelStructure FareContracts { get; set; }
        /// <summary>
        /// Gets or sets the CustomerPurchasePackages.
        /// </summary>
        [XmlElement("customerPurchasePackages")]
        public CustomerPurchasePackageRefs_RelStructure CustomerPurchasePackages { get; set; }
        /// <summary>
        /// Gets or sets the CustomerPaymentMeansRef.
        /// </summary>
        [XmlElement("CustomerPaymentMeansRef")]
        public CustomerPaymentMeansRefStructure CustomerPaymentMeansRef { get; set; }
        /// <summary>
        /// Gets or sets the PaymentMeans.
        /// </summary>
        [XmlElement("paymentMeans")]
        public CustomerPaymentMeans_RelStructure PaymentMeans { get; set; }
        /// <summary>
        /// Gets or sets the MediumAccessDevices.
        /// </summary>
        [XmlElement("mediumAccessDevices")]
        public MediumAccessDeviceRefs_RelStructure MediumAccessDevices { get; set; }
    }
}
