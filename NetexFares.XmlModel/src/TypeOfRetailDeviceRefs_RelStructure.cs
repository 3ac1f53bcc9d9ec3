/*
 * Holds type-of-retail-device references, which XmlSerializer writes in list order as repeated
 * TypeOfRetailDeviceRef elements directly inside this element, with no wrapper.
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
    [XmlType("typeOfRetailDeviceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfRetailDeviceRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfRetailDeviceRefStructure> _typeOfRetailDeviceRef;

        /// <summary>
        /// Gets or Sets TypeOfRetailDeviceRef.
        /// </summary>
        [XmlElementAttribute("TypeOfRetailDeviceRef")]
        public System.Collections.Generic.List<TypeOfRetailDeviceRefStructure> TypeOfRetailDeviceRef
        {
            get
            {
                // Returns the stored list itself, so caller edits change what is serialized.
                return _typeOfRetailDeviceRef;
            }
            set
            {
                // Keeps the reference as given; a null or empty list writes no elements.
                _typeOfRetailDeviceRef = value;
            }
        }
    }
}
