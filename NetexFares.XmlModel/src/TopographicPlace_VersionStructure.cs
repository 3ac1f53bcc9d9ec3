/*
 * Maps the full description of a topographic place on top of Place_VersionStructure. It covers an
 * ISO code, a main descriptor and alternative descriptors, a place type, country links, a parent
 * reference, and relations to adjacent and containing places. Most members are reference types
 * written only when not null. The two value-typed members have explicit presence rules:
 * TopographicPlaceType through its Specified flag and PlaceCentre through a default value.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopographicPlace))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopographicPlace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class TopographicPlace_VersionStructure : Place_VersionStructure {
        [System.Xml.Serialization.XmlElementAttribute("IsoCode")]
        public string IsoCode {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("Descriptor")]
        public TopographicPlaceDescriptor_VersionedChildStructure Descriptor
        {
            get;
            set;
        }

        /// <summary>
        /// Lower-case element name, like the other relation containers in this class; its type adds
        /// nothing to the descriptor list it wraps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alternativeDescriptors")]
        public TopographicDescriptiveGroupAlternativeDescriptors AlternativeDescriptors
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("TopographicPlaceType")]
        public TopographicPlaceTypeEnumeration TopographicPlaceType {
            get;
            set;
        }
        
        /// <summary>
        /// Must be set to true for TopographicPlaceType to be written. After reading, false means
        /// the element was absent, whatever value the enum holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopographicPlaceTypeSpecified {
            get;
            set;
        }
        
        /// <summary>
        /// DefaultValue(false) makes the serializer omit this element whenever it is false, so only
        /// a true value is ever written. On read, a missing element leaves the field at false, so
        /// the round trip gives back the same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PlaceCentre")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PlaceCentre
        {
            get
            {
                return this._placeCentre;
            }
            set
            {
                this._placeCentre = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("PostCode")]
        public string PostCode {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("CountryRef")]
        public CountryRef CountryRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherCountries")]
        public CountryRefs_RelStructure OtherCountries
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlElementAttribute("ParentTopographicPlaceRef")]
        public TopographicPlaceRefStructure ParentTopographicPlaceRef
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adjacentPlaces")]
        public TopographicPlaceRefs_RelStructure AdjacentPlaces
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("containedIn")]
        public TopographicPlaceRefs_RelStructure ContainedIn
        {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accesses")]
        public Accesses_RelStructure Accesses
        {
            get;
            set;
        }
        /// <summary>
        /// Private backing field for PlaceCentre; it starts as false, which matches the declared
        /// default value.
        /// </summary>
        [XmlIgnore]
        private bool _placeCentre;
    }
}
