/*
 * Carries type-of-security-list references, which XmlSerializer emits in list order as sibling
 * TypeOfSecurityListRef elements inside this relationship element, with no wrapper.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a Multiple Reference Relationship.
    /// </summary>
    [Serializable]
    [XmlType("typeOfSecurityListRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfSecurityListRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// XmlSerializer maps only public members, so this list reaches XML through the property
        /// below.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfSecurityListRefStructure> _typeOfSecurityListRef;

        /// <summary>
        /// Gets or Sets TypeOfSecurityListRef.
        /// </summary>
        [XmlElementAttribute("TypeOfSecurityListRef")]
        public System.Collections.Generic.List<TypeOfSecurityListRefStructure> TypeOfSecurityListRef
        {
            get
            {
                return _typeOfSecurityListRef;
            }
            set
            {
                // Null is accepted; it writes no TypeOfSecurityListRef elements, as an empty list
                // does.
                _typeOfSecurityListRef = value;
            }
        }
    }
}
