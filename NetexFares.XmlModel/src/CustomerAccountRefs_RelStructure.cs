using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for relationship Structure to CustomerAccount. 
    ///			Here the target object is referenced, and does not need to be encapsulated.
    ///		
    /// </summary>
    [XmlType("customerAccountRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable]
    public class CustomerAccountRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Backing field stays null until set; XmlSerializer creates the list when a
        /// CustomerAccountRef element is read.
        /// </summary>
        [XmlIgnore()]
        private List<CustomerAccountRefStructure> _customerAccountRef;

        /// <summary>
        /// Gets or sets the CustomerAccountRef.
        /// </summary>
        [XmlElement("CustomerAccountRef")]
        public List<CustomerAccountRefStructure> CustomerAccountRef
        {
            // Returns the field as is, so callers get null when no reference was read or assigned.
            get
            {
                return _customerAccountRef;
            }
            // Stores the caller's list itself; later changes to that list show up in the
            // serialized output.
            set
            {
                _customerAccountRef = value;
            }
        }
    }
}
