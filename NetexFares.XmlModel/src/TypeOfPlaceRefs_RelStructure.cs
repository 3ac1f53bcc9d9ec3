/*
 * Wraps a list of place-type references for XmlSerializer, writing each item as a repeated
 * TypeOfPlaceRef element. The computed Specified flag below decides on write whether those
 * elements appear. The schema type name starts with a lowercase letter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetexFares.XmlModel.Attributes;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [XmlType("typeOfPlaceRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public partial class TypeOfPlaceRefs_RelStructure : OneToManyRelationshipStructure
    {

        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.Generic.List<TypeOfPlaceRefStructure> _typeOfPlaceRef;

        [System.Xml.Serialization.XmlElement("TypeOfPlaceRef")]
        public System.Collections.Generic.List<TypeOfPlaceRefStructure> TypeOfPlaceRef
        {
            get
            {
                return this._typeOfPlaceRef;
            }
            set
            {
                _typeOfPlaceRef = value;
            }
        }

        /// <summary>
        /// The flag is computed from the list and has no setter. A null list or one with 0 items
        /// gives false, so nothing is written; for example, 3 items give true and three
        /// TypeOfPlaceRef elements.
        /// </summary>
        [XmlIgnore()]
        public bool TypeOfPlaceRefSpecified
        {
            get
            {
                return (this.TypeOfPlaceRef != null && this.TypeOfPlaceRef.Count != 0);
            }
        }
    }
}
