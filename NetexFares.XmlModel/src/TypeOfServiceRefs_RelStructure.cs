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
    [XmlType("typeOfServiceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfServiceRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// Each item is written as a repeated TypeOfServiceRef element with no wrapper. This stays
        /// null until a list is assigned or the reader finds at least one such element.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfServiceRefStructure> _typeOfServiceRef;

        /// <summary>
        /// Gets or Sets TypeOfServiceRef.
        /// </summary>
        [XmlElementAttribute("TypeOfServiceRef")]
        public System.Collections.Generic.List<TypeOfServiceRefStructure> TypeOfServiceRef
        {
            get
            {
                return _typeOfServiceRef;
            }
            set
            {
                _typeOfServiceRef = value;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether the TypeOfServiceRef property is specified.
        /// </summary>
        [XmlIgnore]
        public bool TypeOfServiceRefSpecified
        {
            // This is derived from the list, so there is no flag to keep in step. It is true only
            // for a non-null list with items, and a null list gives the same XML as an empty one.
            get
            {
                return ((TypeOfServiceRef != null) && (TypeOfServiceRef.Count != 0));
            }
        }
    }
}
