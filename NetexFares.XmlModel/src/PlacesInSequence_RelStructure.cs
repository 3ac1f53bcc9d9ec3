using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using NetexFares.XmlModel.Model.Shared;
using Common.Types;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a set of places in sequence.
    /// </summary>
    [Serializable()]
    [XmlType("placesInSequence_RelStructure", Namespace = "http://www.netex.org.uk/netex")]
    public class PlacesInSequence_RelStructure : StrictContainmentAggregationStructure
    {
        /// <summary>
        /// Holds children in document order; null unless assigned or at least one element is read.
        /// </summary>
        [XmlIgnore]
        System.Collections.Generic.List<PlaceInSequence> _placeInSequence;

        /// <summary>
        /// Gets or sets the value of the PlaceInSequence property.
        /// </summary>
        [XmlElement("PlaceInSequence")]
        public System.Collections.Generic.List<PlaceInSequence> PlaceInSequence
        {
            // The list order is the sequence order, so reordering it changes the written sequence.
            get
            {
                return this._placeInSequence;
            }
            set
            {
                this._placeInSequence = value;
            }
        }
    }
}
