using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Collection of SecurityListing.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("securityListings_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SecurityListings_RelStructure : ContainmentAggregationStructure
    {

        /// <summary>
        /// Items are typed as VersionedChildStructure, so XmlSerializer can only write subclasses
        /// it knows through XmlInclude attributes reachable from that type; any other subclass
        /// makes serialization throw.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<VersionedChildStructure> _securityListing_;

        /// <summary>
        /// EN: UK_PI_222
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListing_")]
        public System.Collections.Generic.List<VersionedChildStructure> SecurityListing_
        {
            get
            {
                return _securityListing_;
            }
            set
            {
                _securityListing_ = value;
            }
        }

        /// <summary>
        /// Every list in this class stays null until set; a null list and an empty list both
        /// produce no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SecurityListing> _securityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// SecurityListing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListing")]
        public System.Collections.Generic.List<SecurityListing> SecurityListing
        {
            get
            {
                return _securityListing;
            }
            set
            {
                _securityListing = value;
            }
        }

        /// <summary>
        /// Members are written in declaration order, one whole list after another, so the output
        /// groups elements by kind instead of keeping any mixed input order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<MediumAccessDeviceSecurityListing> _mediumAccessDeviceSecurityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// MediumAccessDeviceSecurityListing for legacy tokens allowed/disallowed in the scheme for different types of tokens.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MediumAccessDeviceSecurityListing")]
        public System.Collections.Generic.List<MediumAccessDeviceSecurityListing> MediumAccessDeviceSecurityListing
        {
            get
            {
                return _mediumAccessDeviceSecurityListing;
            }
            set
            {
                _mediumAccessDeviceSecurityListing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailDeviceSecurityListing> _retailDeviceSecurityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// RetailDeviceSecurityListing for legacy machines allowed to sell different types of products.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RetailDeviceSecurityListing")]
        public System.Collections.Generic.List<RetailDeviceSecurityListing> RetailDeviceSecurityListing
        {
            get
            {
                return _retailDeviceSecurityListing;
            }
            set
            {
                _retailDeviceSecurityListing = value;
            }
        }

        /// <summary>
        /// Elements are matched to lists by name when read, so a CustomerAccountSecurityListing
        /// element always lands here even if the generic SecurityListing list also accepts
        /// subclasses.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CustomerAccountSecurityListing> _customerAccountSecurityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// Customers who are allowed/illowed to have accounts<br/>
        /// CustomerAccountSecurityListing for customers who are allowed to have Customer Accounts or not allowed to have Accounts.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerAccountSecurityListing")]
        public System.Collections.Generic.List<CustomerAccountSecurityListing> CustomerAccountSecurityListing
        {
            get
            {
                return _customerAccountSecurityListing;
            }
            set
            {
                _customerAccountSecurityListing = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CustomerSecurityListing> _customerSecurityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// Confidential categories for customer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerSecurityListing")]
        public System.Collections.Generic.List<CustomerSecurityListing> CustomerSecurityListing
        {
            get
            {
                return _customerSecurityListing;
            }
            set
            {
                _customerSecurityListing = value;
            }
        }

        /// <summary>
        /// Returns and stores the caller's list directly; nothing makes a copy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FareContractSecurityListing> _fareContractSecurityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// Travel Whitelist or blacklist how this FareContract may be used<br/>
        /// FareContractSecurityListing for distinguishing how the Contract may be used - e.g. whether it is ONLY valid when used in combination with other types of fare product or with a specific transport service operator.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContractSecurityListing")]
        public System.Collections.Generic.List<FareContractSecurityListing> FareContractSecurityListing
        {
            get
            {
                return _fareContractSecurityListing;
            }
            set
            {
                _fareContractSecurityListing = value;
            }
        }

        /// <summary>
        /// A document with no TravelDocumentSecurityListing element leaves this null after
        /// deserialization, not empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TravelDocumentSecurityListing> _travelDocumentSecurityListing;

        /// <summary>
        /// EN: UK_PI_222
        /// Restricts uses for TravelDocument.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TravelDocumentSecurityListing")]
        public System.Collections.Generic.List<TravelDocumentSecurityListing> TravelDocumentSecurityListing
        {
            get
            {
                return _travelDocumentSecurityListing;
            }
            set
            {
                _travelDocumentSecurityListing = value;
            }
        }
    }
}
