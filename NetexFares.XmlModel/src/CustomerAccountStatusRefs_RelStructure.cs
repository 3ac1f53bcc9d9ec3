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
    [XmlType("customerAccountStatusRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountStatusRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Null until assigned or until a CustomerAccountStatusRef element is read.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerAccountStatusRefStructure> _customerAccountStatusRef;

        /// <summary>
        /// Gets or sets the CustomerAccountStatusRef.
        /// </summary>
        [XmlElement("CustomerAccountStatusRef")]
        public List<CustomerAccountStatusRefStructure> CustomerAccountStatusRef
        {
            // Can be null, so callers must guard before use.
            get
            {
                return _customerAccountStatusRef;
            }
            // Holds the given list itself rather than a copy.
            set
            {
                _customerAccountStatusRef = value;
            }
        }
    }
}
