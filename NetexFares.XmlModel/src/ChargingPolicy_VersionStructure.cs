/*
 * Holds charging policy settings on top of UsageParameter_VersionStructure. The credit and billing
 * policies use Specified flags to decide whether they are written. The two periods are plain text,
 * omitted when null. The deposit policy relies on a default value instead of a flag.
 */
using System;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model;
using NetexFares.XmlModel.Model.Netex;
using System.Linq.Expressions;


namespace NetexFares.XmlModel.Model.Netex
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ChargingPolicy_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChargingPolicy))]
    public class ChargingPolicy_VersionStructure : UsageParameter_VersionStructure
    {
        /// <summary>
        /// Backing field that is read and written only through the DepositPolicy property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private DepositPolicyEnumeration _depositPolicy;

        [System.Xml.Serialization.XmlElementAttribute("CreditPolicy")]
        public TravelCreditPolicyEnumeration CreditPolicy { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreditPolicySpecified { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ExpireAfterPeriod")]
        public string ExpireAfterPeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("PaymentGracePeriod")]
        public string PaymentGracePeriod { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("BillingPolicy")]
        public TravelBillingPolicyEnumeration BillingPolicy { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BillingPolicySpecified { get; set; }

        /// <summary>
        /// With this DefaultValue, XmlSerializer leaves the DepositPolicy element out whenever the
        /// value equals DepositPolicyEnumeration.None. As a result, None and an absent element
        /// produce the same output.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(DepositPolicyEnumeration.None)]
        [System.Xml.Serialization.XmlElementAttribute("DepositPolicy")]
        public DepositPolicyEnumeration DepositPolicy
        {
            get
            {
                return this._depositPolicy;
            }
            set
            {
                this._depositPolicy = value;
            }
        }
    }

}
