/*
 * Keeps type-of-travel-document references, which XmlSerializer emits in list order as repeated
 * TypeOfTravelDocumentRef elements inside this relationship element, with no wrapper.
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
    [XmlType("TypeOfTravelDocumentRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfTravelDocumentRefs_RelStructure : OneToManyRelationshipStructure
    {

        /// <summary>
        /// XmlSerializer handles only public members, so this list is read and written through the
        /// property below.
        /// </summary>
        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfTravelDocumentRefStructure> _typeOfTravelDocumentRef;

        /// <summary>
        /// Gets or Sets TypeOfTravelDocumentRef.
        /// </summary>
        [XmlElementAttribute("TypeOfTravelDocumentRef")]
        public System.Collections.Generic.List<TypeOfTravelDocumentRefStructure> TypeOfTravelDocumentRef
        {
            get
            {
                return _typeOfTravelDocumentRef;
            }
            set
            {
                // Null is allowed here and, like an empty list, writes no TypeOfTravelDocumentRef
                // elements.
                _typeOfTravelDocumentRef = value;
            }
        }
    }
}
