/*
 * Carries references to eligibility objects as four lists, one per reference element name, each
 * serialized as repeated elements with no wrapper. Because CustomerEligibilityRefStructure
 * includes the three specific reference types, an item of one of those types placed in the
 * CustomerEligibilityRef list is written under the generic name with a type marker, while the
 * dedicated lists write their items under their own names.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a relationship from one entity class to many entity classes by refernce, and optionally with attributes.
    /// </summary>
    [XmlType("customerEligibilityRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerEligibilityRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Private, ignored backing fields; the public properties alone fix the element names.
        /// </summary>
        [XmlIgnore()]
        private List<CommercialProfileEligibilityRefStructure> _commercialProfileEligibilityRef;
        [XmlIgnore()]
        private List<CustomerEligibilityRefStructure> _customerEligibilityRef;
        [XmlIgnore()]
        private List<ResidentialQualificationEligibilityRefStructure> _residentialQualificationEligibilityRef;
        [XmlIgnore()]
        private List<UserProfileEligibilityRefStructure> _userProfileEligibilityRef;

        /// <summary>
        /// Gets or sets the CustomerEligibilityRef.
        /// </summary>
        [XmlElement("CustomerEligibilityRef")]
        public List<CustomerEligibilityRefStructure> CustomerEligibilityRef
        {
            get
            {
                // Returns the live list, so additions through it are serialized; a null list
                // writes no CustomerEligibilityRef elements.
                return _customerEligibilityRef;
            }
            set
            {
                _customerEligibilityRef = value;
            }
        }
        /// <summary>
        /// Gets or sets the UserProfileEligibilityRef.
        /// </summary>
        [XmlElement("UserProfileEligibilityRef")]
        public List<UserProfileEligibilityRefStructure> UserProfileEligibilityRef
        {
            // When reading, a UserProfileEligibilityRef element is added here, not to the generic
            // CustomerEligibilityRef list, since routing is by element name.
            get
            {
                return _userProfileEligibilityRef;
            }
            set
            {
                _userProfileEligibilityRef = value;
            }
        }
        /// <summary>
        /// Gets or sets the CommercialProfileEligibilityRef.
        /// </summary>
        [XmlElement("CommercialProfileEligibilityRef")]
        public List<CommercialProfileEligibilityRefStructure> CommercialProfileEligibilityRef
        {
            get
            {
                return _commercialProfileEligibilityRef;
            }
            set
            {
                _commercialProfileEligibilityRef = value;
            }
        }
        /// <summary>
        /// Gets or sets the ResidentialQualificationEligibilityRef.
        /// </summary>
        [XmlElement("ResidentialQualificationEligibilityRef")]
        public List<ResidentialQualificationEligibilityRefStructure> ResidentialQualificationEligibilityRef
        {
            get
            {
                return _residentialQualificationEligibilityRef;
            }
            set
            {
                // The setter keeps the given reference as it is; sharing one list between two
                // objects makes changes through either visible in both.
                _residentialQualificationEligibilityRef = value;
            }
        }
    }
}
