/*
 * Holds an accommodation relation as a list of references and a list of inline accommodations,
 * each written as repeated elements under its own name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("accommodations_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Accommodations_RelStructure : ContainmentAggregationStructure {

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<Accommodation> _accommodation;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private List<AccommodationRefStructure> _accommodationRef;

        [System.Xml.Serialization.XmlElementAttribute("AccommodationRef")]
        public System.Collections.Generic.List<AccommodationRefStructure> AccommodationRef {
            get {
                return this._accommodationRef;
            }
            set {
                this._accommodationRef = value;
            }
        }
        
        /// <summary>
        /// Computed, not stored: a null list and an empty list both give false. Both therefore
        /// write no AccommodationRef elements and read back as the same absence.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccommodationRefSpecified => AccommodationRef != null && AccommodationRef.Count != 0;

        [System.Xml.Serialization.XmlElementAttribute("Accommodation")]
        public System.Collections.Generic.List<Accommodation> Accommodation {
            get {
                return this._accommodation;
            }
            set {
                this._accommodation = value;
            }
        }
        
        /// <summary>
        /// Applies the same rule to the inline list. One accommodation in the list makes it true
        /// and writes one Accommodation element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccommodationSpecified => this.Accommodation != null && this.Accommodation.Count != 0;
    }
}
