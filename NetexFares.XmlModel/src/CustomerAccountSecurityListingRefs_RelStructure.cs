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
    [XmlType("customerAccountSecurityListingRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountSecurityListingRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Null until assigned or until a CustomerAccountSecurityListingRef element is read.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerAccountSecurityListingRefStructure> _customerAccountSecurityListingRef;

        /// <summary>
        /// Gets or sets the CustomerAccountSecurityListingRef.
        /// </summary>
        [XmlElement("CustomerAccountSecurityListingRef")]
        public List<CustomerAccountSecurityListingRefStructure> CustomerAccountSecurityListingRef
        {
            // May return null; check before counting or iterating listing references.
            get
            {
                return _customerAccountSecurityListingRef;
            }
            // Keeps the given list instance; a null value means no
            // CustomerAccountSecurityListingRef elements are written.
            set
            {
                _customerAccountSecurityListingRef = value;
            }
        }
    }
}
