/*
 * Maps Refunding_VersionStructure, extending the reselling fields with a refund type, refund
 * policies, a partial refund basis and payment methods. Whether each is written is decided three
 * ways: RefundType by a default value, the two string lists by get-only Specified checks on their
 * contents, and PartialRefundBasis by a settable flag.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Refunding))]
    [System.Xml.Serialization.XmlTypeAttribute("Refunding_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Refunding_VersionStructure : Reselling_VersionStructure {
        
        private List<string> _paymentMethod;
        
        private List<string> _refundPolicy;
        
        private RefundTypeEnumeration _refundType;
        
        /// <remarks/>
        [System.ComponentModel.DefaultValueAttribute(RefundTypeEnumeration.Unused)]
        [System.Xml.Serialization.XmlElementAttribute("RefundType")]
        public RefundTypeEnumeration RefundType
        {
            // Because of the DefaultValue attribute, the serializer omits the RefundType element
            // whenever this holds RefundTypeEnumeration.Unused, so setting Unused produces no
            // element in the output.
            get
            {
                return this._refundType;
            }
            set
            {
                this._refundType = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RefundPolicy")]
        public List<string> RefundPolicy
        {
            get
            {
                return this._refundPolicy;
            }
            set
            {
                this._refundPolicy = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefundPolicySpecified
        {
            get
            {
                // A null list and an empty list both give false and no RefundPolicy element. A
                // list with three strings writes three RefundPolicy elements in list order.
                return ((this.RefundPolicy != null) 
                            && (this.RefundPolicy.Count != 0));
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PartialRefundBasis")]
        public PartialRefundBasisEnumeration PartialRefundBasis {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartialRefundBasisSpecified {
            // Unlike the list flags, this one is settable, and it must be set to true by hand
            // alongside PartialRefundBasis for the value to be written.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PaymentMethod")]
        public List<string> PaymentMethod
        {
            get
            {
                return this._paymentMethod;
            }
            set
            {
                this._paymentMethod = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentMethodSpecified
        {
            get
            {
                return ((this.PaymentMethod != null) 
                            && (this.PaymentMethod.Count != 0));
            }
        }
    }
}
