/*
 * Holds the eligibility children of a containing entity as five separate lists, one per XML
 * element name, which XmlSerializer fills on reading and writes back as repeated elements with no
 * wrapper. The CustomerEligibility_ list is typed on the base VersionedChildStructure, so it can
 * carry any derived child, while the other four lists are typed to their concrete eligibility
 * classes. A list left null writes no elements.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type of relationship built by aggregation with containment, where the containing entity instances
    ///			 
    /// </summary>
    [XmlType("customerEligibilities_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerEligibilities_RelStructure : ContainmentAggregationStructure
    {
        /// <summary>
        /// Backing fields are private and marked ignored, so only the public properties below set
        /// element names; the field order here has no effect on the XML.
        /// </summary>
        [XmlIgnore()]
        private List<CommercialProfileEligibility> _commercialProfileEligibility;
        [XmlIgnore()]
        private List<CustomerEligibility> _customerEligibility;
        [XmlIgnore()]
        private List<VersionedChildStructure> _customerEligibility_;
        [XmlIgnore()]
        private List<ResidentialQualificationEligibility> _residentialQualificationEligibility;
        [XmlIgnore()]
        private List<UserProfileEligibility> _userProfileEligibility;

        /// <summary>
        /// Gets or sets the CustomerEligibility.
        /// </summary>
        [XmlElement("CustomerEligibility_")]
        public List<VersionedChildStructure> CustomerEligibility_
        {
            get
            {
                // Hands back the stored list itself, not a copy, so items added through it are
                // what gets serialized.
                return _customerEligibility_;
            }
            set
            {
                // Stores the caller's list by reference; assigning null drops every
                // CustomerEligibility_ item from output.
                _customerEligibility_ = value;
            }
        }
        /// <summary>
        /// Gets or sets the CustomerEligibility.
        /// </summary>
        [XmlElement("CustomerEligibility")]
        public List<CustomerEligibility> CustomerEligibility
        {
            get
            {
                return _customerEligibility;
            }
            set
            {
                _customerEligibility = value;
            }
        }
        /// <summary>
        /// Gets or sets the UserProfileEligibility.
        /// </summary>
        [XmlElement("UserProfileEligibility")]
        public List<UserProfileEligibility> UserProfileEligibility
        {
            get
            {
                return _userProfileEligibility;
            }
            set
            {
                _userProfileEligibility = value;
            }
        }
        /// <summary>
        /// Gets or sets the CommercialProfileEligibility.
        /// </summary>
        [XmlElement("CommercialProfileEligibility")]
        public List<CommercialProfileEligibility> CommercialProfileEligibility
        {
            get
            {
                return _commercialProfileEligibility;
            }
            set
            {
                _commercialProfileEligibility = value;
            }
        }
        /// <summary>
        /// Gets or sets the ResidentialQualificationEligibility.
        /// </summary>
        [XmlElement("ResidentialQualificationEligibility")]
        public List<ResidentialQualificationEligibility> ResidentialQualificationEligibility
        {
            get
            {
                // On reading, each element goes to the list with its name, so interleaved
                // eligibility kinds come back split across these lists.
                return _residentialQualificationEligibility;
            }
            set
            {
                _residentialQualificationEligibility = value;
            }
        }
    }
}
