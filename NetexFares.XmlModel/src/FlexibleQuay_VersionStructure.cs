/*
 * Maps a NeTEx flexible quay to a class that XmlSerializer reads and writes, adding naming, a
 * flexible stop place reference, a transport mode, boarding and alighting flags and a public code
 * to the inherited place members. Reference-typed members are left out of the XML when null. The
 * mode enum is written only when TransportModeSpecified is true. The two flags are left out while
 * they hold their default of true.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// XmlInclude registers the listed types, so a member typed as this structure can hold any of
    /// them; the serializer marks each one with xsi:type so it reads back as the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleQuay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleArea_VersionStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleQuay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea_VersionStructure))]
    public class FlexibleQuay_VersionStructure : Place_VersionStructure {
        
        /// <summary>
        /// Both backing fields start at true to match DefaultValue(true) on their properties. The
        /// serializer skips an element whose value equals its default, so an absent BoardingUse or
        /// AlightingUse must read back as true; if the field started at false, a true value would
        /// come back as false after writing and reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _alightingUse = true;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _boardingUse = true;
        
        [System.Xml.Serialization.XmlElementAttribute("NameSuffix")]
        public MultilingualString NameSuffix {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleStopPlaceRef")]
        public FlexibleStopPlaceRefStructure FlexibleStopPlaceRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode {
            get;
            set;
        }
        
        /// <summary>
        /// The enum can't be null, so only this flag decides whether TransportMode is written. The
        /// caller must set it to true, and the serializer sets it when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportModeSpecified {
            get;
            set;
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("BoardingUse")]
        public bool BoardingUse {
            get {
                return this._boardingUse;
            }
            set {
                this._boardingUse = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlElementAttribute("AlightingUse")]
        public bool AlightingUse {
            get {
                return this._alightingUse;
            }
            set {
                this._alightingUse = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get;
            set;
        }
    }
}
