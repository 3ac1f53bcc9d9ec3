/*
 * Wraps type-of-service-feature references, which XmlSerializer writes in list order as repeated
 * TypeOfServiceFeatureRef elements directly inside this element, with no wrapper.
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
    [XmlType("typeOfServiceFeatureRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfServiceFeatureRefs_RelStructure : OneToManyRelationshipStructure
    {

        [XmlIgnoreAttribute]
        private System.Collections.Generic.List<TypeOfServiceFeatureRefStructure> _typeOfServiceFeatureRef;

        /// <summary>
        /// Gets or Sets TypeOfServiceFeatureRef.
        /// </summary>
        [XmlElementAttribute("TypeOfServiceFeatureRef")]
        public System.Collections.Generic.List<TypeOfServiceFeatureRefStructure> TypeOfServiceFeatureRef
        {
            get
            {
                // The same list instance is returned, so adding to it alters the serialized
                // output.
                return _typeOfServiceFeatureRef;
            }
            set
            {
                // Stored as given with no check; a null or empty list writes no elements.
                _typeOfServiceFeatureRef = value;
            }
        }
    }
}
