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
    [XmlType("customerPaymentMeanRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerPaymentMeanRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Null until CustomerPaymentMeansRef elements are read or a list is assigned.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerPaymentMeansRefStructure> _customerPaymentMeansRef;

        /// <summary>
        /// Gets or sets the CustomerPaymentMeansRef.
        /// </summary>
        [XmlElement("CustomerPaymentMeansRef")]
        public List<CustomerPaymentMeansRefStructure> CustomerPaymentMeansRef
        {
            // May return null; guard before iterating.
            get
            {
                return _customerPaymentMeansRef;
            }
            // Holds the given list itself rather than a copy.
            set
            {
                _customerPaymentMeansRef = value;
            }
        }
    }
}
