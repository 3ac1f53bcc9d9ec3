/*
 * Maps the Quay_VersionStructure XML type, adding quay codes, destination displays, bearing, quay
 * type, a parent quay reference and boarding positions to the inherited stop-place-space fields.
 * Each value-typed property is paired with a bool Specified flag, which the serializer reads
 * before writing the element and sets when it reads one. Reference-typed properties are written
 * only when non-null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Quay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaxiStand_VersionStructure))]
    [System.Xml.Serialization.XmlTypeAttribute("Quay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Quay_VersionStructure : StopPlaceSpace_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PlateCode")]
        public string PlateCode {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ShortCode")]
        public string ShortCode {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("destinations")]
        public DestinationDisplayViews_RelStructure Destinations {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompassBearing")]
        public float CompassBearing {
            // A float can't be null, so its presence is tracked separately. Setting CompassBearing
            // = 90 while CompassBearingSpecified stays false writes no CompassBearing element at
            // all, so set both. After reading, a false flag means the element was absent and the 0
            // here is only the default.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompassBearingSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CompassOctant")]
        public CompassBearing8Enumeration CompassOctant {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompassOctantSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QuayType")]
        public QuayTypeEnumeration QuayType {
            // Uses the same pairing as CompassBearing: if QuayTypeSpecified is left unset, the
            // element is dropped even when a type has been assigned.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuayTypeSpecified {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ParentQuayRef")]
        public QuayRefStructure ParentQuayRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boardingPositions")]
        public BoardingPositions_RelStructure BoardingPositions {
            get;
            set;
        }
    }
}
