using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Body of CustomerPaymentMeans element.
    /// </summary>
    [XmlType("CustomerPaymentMeans_VersionedChildStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CustomerPaymentMeans))]
    [Serializable]
    public class CustomerPaymentMeans_VersionedChildStructure : VersionedChildStructure
    {
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        [XmlElement("Name")]
        public MultilingualString Name { get; set; }
        /// <summary>
        /// Gets or sets the CustomerAccountRef.
        /// </summary>
        [XmlElement("CustomerAccountRef")]
        public CustomerAccountRefStructure CustomerAccountRef { get; set; }
        /// <summary>
        /// Gets or sets the MediumAccessDeviceRef.
        /// </summary>
        [XmlElement("MediumAccessDeviceRef")]
        public MediumAccessDeviceRefStructure MediumAccessDeviceRef { get; set; }
        /// <summary>
        /// Gets or sets the PaymentMethod.
        /// </summary>
        [XmlElement("PaymentMethod")]
        public PaymentMethodEnumeration PaymentMethod { get; set; }
        /// <summary>
        /// Gets or sets the PaymentMethodSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool PaymentMethodSpecified { get; set; }
        /// <summary>
        /// Gets or sets the TypeOfPaymentMethodRef.
        /// </summary>
        [XmlElement("TypeOfPaymentMethodRef")]
        public TypeOfPaymentMethodRef TypeOfPaymentMethodRef { get; set; }
        /// <summary>
        /// Gets or sets the LastVerifiedDate.
        /// </summary>
        [XmlElement("LastVerifiedDate", DataType = "dateTime")]
        public DateTime LastVerifiedDate { get; set; }
        /// <summary>
        /// Gets or sets the LastVerifiedDateSpecified.
        /// </summary>
        [XmlIgnore()]
        public bool LastVerifiedDateSpecified { get; set; }
        /// <summary>
        /// Gets or sets the SmartcardRef.
        /// </summary>
        [XmlElement("SmartcardRef")]
        public SmartcardRefStructure SmartcardRef { get; set; }
        /// <summary>
        /// Gets or sets the EmvCardRef.
        /// </summary>
        [XmlElement("EmvCardRef")]
        public EmvCardRefStructure EmvCardRef { get; set; }
        /// <summary>
        /// Gets or sets the MobileDeviceRef.
        /// </summary>
        [XmlElement("MobileDeviceRef")]
        public MobileDeviceRefStructure MobileDeviceRef { get; set; }
    }
}
