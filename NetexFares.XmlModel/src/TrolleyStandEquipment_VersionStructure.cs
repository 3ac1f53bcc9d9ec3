namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <summary>
    /// Class TrolleyStandEquipment
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(TrolleyStandEquipment))]
    [XmlType(TypeName = "TrolleyStandEquipment_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class TrolleyStandEquipment_VersionStructure : SiteEquipment_VersionStructure
    {
        /// <summary>
        /// Gets or sets the value of the FreeToUse.
        /// </summary>
        /// <value>The FreeToUse.</value>
        [XmlElement(ElementName = "FreeToUse")]
        public bool FreeToUse { get; set; }

        /// <summary>
        /// Gets or sets the value of the FreeToUseSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The FreeToUseSpecified.</value>
        [XmlIgnore]
        public bool FreeToUseSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the Charge.
        /// </summary>
        /// <value>The Charge.</value>
        [XmlElement(ElementName = "Charge")]
        public decimal Charge { get; set; }

        /// <summary>
        /// Gets or sets the value of the ChargeSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The ChargeSpecified.</value>
        [XmlIgnore]
        public bool ChargeSpecified { get; set; }

        /// <summary>
        /// Gets or sets the value of the Currency.
        /// </summary>
        /// <value>The Currency.</value>
        [XmlElement(ElementName = "Currency")]
        public string Currency { get; set; }

        /// <summary>
        /// Gets or sets the value of the PaymentMethods.
        /// </summary>
        /// <value>The PaymentMethods.</value>
        [XmlIgnore]
        private List<string> _paymentMethods;
        /// <summary>
        /// Gets or sets the value of the PaymentMethods.
        /// </summary>
        /// <value>The PaymentMethods.</value>
        [XmlElement(ElementName = "PaymentMethods")]
        public List<string> PaymentMethods
        {
            // XmlSerializer writes each list item as its own repeated PaymentMethods element with
            // no wrapper, and on reading it appends to whatever list this getter returns.
            get
            {
                return _paymentMethods;
            }
            // A null list and an empty list both write no PaymentMethods elements, so after a
            // round trip a null list comes back as null.
            set
            {
                _paymentMethods = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the PaymentMethodsSpecified
        /// Specified flag.
        /// </summary>
        /// <value>The PaymentMethodsSpecified.</value>
        [XmlIgnore]
        public bool PaymentMethodsSpecified
        {
            // Read-only and computed, so it turns true only when at least one payment method is
            // present and can never be set apart from the list.
            get
            {
                // Null and empty give the same false result, which leaves the element out; a list
                // holding one string gives true.
                return (PaymentMethods != null) && (PaymentMethods.Count > 0);
            }
        }
    }
}
