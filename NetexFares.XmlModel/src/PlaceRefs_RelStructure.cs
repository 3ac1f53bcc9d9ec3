using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A 1-M relationship between PlaceRefs.
    /// </summary>
    [Serializable()]
    [XmlType("placeRefs_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlaceRefs_RelStructure : OneToManyRelationshipStructure
    {
        /// <summary>
        /// Stays null until assigned or read; a document with no PlaceRef elements may leave it
        /// null.
        /// </summary>
        [XmlIgnore]
        System.Collections.Generic.List<PlaceRef> _placeRef;

        /// <summary>
        /// Gets or sets the value of the PlaceRef property.
        /// </summary>
        [XmlElement("PlaceRef")]
        public System.Collections.Generic.List<PlaceRef> PlaceRef
        {
            // Callers must check for null before adding references.
            get
            {
                return this._placeRef;
            }
            set
            {
                this._placeRef = value;
            }
        }
    }
}
