/*
 * Wraps a list of organisation-type references for XmlSerializer, writing each item as a repeated
 * TypeOfOrganisationRef element. The list property and its computed Specified flag work as a pair:
 * on write, the flag decides whether any elements appear. The schema type name starts with a
 * lowercase letter, unlike the class name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("typeOfOrganisationRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfOrganisationRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TypeOfOrganisationRefStructure> _typeOfOrganisationRef;

        [System.Xml.Serialization.XmlElement("TypeOfOrganisationRef")]
        public System.Collections.Generic.List<TypeOfOrganisationRefStructure> TypeOfOrganisationRef
        {
            get
            {
                return this._typeOfOrganisationRef;
            }
            set
            {
                _typeOfOrganisationRef = value;
            }
        }

        /// <summary>
        /// The flag is read-only and derived from the list, so neither callers nor the serializer
        /// can set it. For example, an empty list gives false and no elements, while a list of 2
        /// items gives true and two elements.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfOrganisationRefSpecified
        {
            get
            {
                return (this.TypeOfOrganisationRef != null && this.TypeOfOrganisationRef.Count != 0);
            }
        }
    }
}
