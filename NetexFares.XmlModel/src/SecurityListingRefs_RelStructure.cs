/*
 * Collects references to security listings in seven separate lists, each mapped to its own
 * repeated element name with no wrapper. One list is typed to the abstract base and the other six
 * to specific reference kinds, so a given subtype can appear either under the generic element or
 * under its own name. Every property passes straight through to a private list field that starts
 * null; no list is created, checked or merged here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// EN: UK_PI_222
    /// Collection of SecurityListings.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlType("SecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class SecurityListingRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// SecurityListingRefStructure is abstract, so each SecurityListingRef element read into
        /// this list needs an xsi:type naming one of the types in that class's XmlInclude
        /// attributes; writing a subtype instance here emits SecurityListingRef with xsi:type
        /// rather than the subtype's own element name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<SecurityListingRefStructure> _securityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Any reference to Listing.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SecurityListingRef")]
        public System.Collections.Generic.List<SecurityListingRefStructure> SecurityListingRef
        {
            get
            {
                // Returns the stored list itself, not a copy, so items added through the getter
                // are serialized; while it is null, no SecurityListingRef elements are written.
                return _securityListingRef;
            }
            set
            {
                // Keeps the caller's list reference as is, with no null check, so assigning null
                // drops these elements on the next write.
                _securityListingRef = value;
            }
        }

        /// <summary>
        /// Entries here are written as MediumAccessDeviceSecurityListingRef; the same
        /// MediumAccessDeviceSecurityListingRefStructure placed in the generic list above goes out
        /// under SecurityListingRef, so the element name depends on which list holds it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<MediumAccessDeviceSecurityListingRefStructure> _mediumAccessDeviceSecurityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Device required for this TravelDocument.
        /// </summary>
        [System.Xml.Serialization.XmlElement("MediumAccessDeviceSecurityListingRef")]
        public System.Collections.Generic.List<MediumAccessDeviceSecurityListingRefStructure> MediumAccessDeviceSecurityListingRef
        {
            get
            {
                return _mediumAccessDeviceSecurityListingRef;
            }
            set
            {
                _mediumAccessDeviceSecurityListingRef = value;
            }
        }

        /// <summary>
        /// On read this list is filled only from RetailDeviceSecurityListingRef elements; the same
        /// kind of reference under the generic element lands in SecurityListingRef instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<RetailDeviceSecurityListingRefStructure> _retailDeviceSecurityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Retail devices required for this activity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RetailDeviceSecurityListingRef")]
        public System.Collections.Generic.List<RetailDeviceSecurityListingRefStructure> RetailDeviceSecurityListingRef
        {
            get
            {
                return _retailDeviceSecurityListingRef;
            }
            set
            {
                _retailDeviceSecurityListingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CustomerSecurityListingRefStructure> _customerSecurityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Confidentiality category for this FareContract.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerSecurityListingRef")]
        public System.Collections.Generic.List<CustomerSecurityListingRefStructure> CustomerSecurityListingRef
        {
            get
            {
                return _customerSecurityListingRef;
            }
            set
            {
                _customerSecurityListingRef = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes each list as one run of its elements in member order, so the
        /// interleaving of different reference kinds in a document that was read is not kept when
        /// the object is written back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<FareContractSecurityListingRefStructure> _fareContractSecurityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Fare Contract that constitute this fare activity.
        /// </summary>
        [System.Xml.Serialization.XmlElement("FareContractSecurityListingRef")]
        public System.Collections.Generic.List<FareContractSecurityListingRefStructure> FareContractSecurityListingRef
        {
            get
            {
                return _fareContractSecurityListingRef;
            }
            set
            {
                _fareContractSecurityListingRef = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<CustomerAccountSecurityListingRefStructure> _customerAccountSecurityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Confidentiality category for this customer account.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CustomerAccountSecurityListingRef")]
        public System.Collections.Generic.List<CustomerAccountSecurityListingRefStructure> CustomerAccountSecurityListingRef
        {
            get
            {
                return _customerAccountSecurityListingRef;
            }
            set
            {
                _customerAccountSecurityListingRef = value;
            }
        }

        /// <summary>
        /// Null and empty behave the same on write: either produces no
        /// TravelDocumentSecurityListingRef elements, since this class has no Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        private System.Collections.Generic.List<TravelDocumentSecurityListingRefStructure> _travelDocumentSecurityListingRef;

        /// <summary>
        /// EN: UK_PI_222
        /// Travel Document Security Listing that applies to document.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TravelDocumentSecurityListingRef")]
        public System.Collections.Generic.List<TravelDocumentSecurityListingRefStructure> TravelDocumentSecurityListingRef
        {
            get
            {
                return _travelDocumentSecurityListingRef;
            }
            set
            {
                _travelDocumentSecurityListingRef = value;
            }
        }
    }
}
