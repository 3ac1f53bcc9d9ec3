/*
 * Extends the place structure for a flexible stop place with naming, an optional transport mode, a
 * public code, and wrapped area and line collections. Null reference members are left out of the
 * XML.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleStopPlace_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleStopPlace))]
    public class FlexibleStopPlace_VersionStructure : Place_VersionStructure {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode {
            get;
            set;
        }
        
        /// <summary>
        /// TransportMode is an enum and can't be null, so it is written only when this flag is set
        /// to true; the serializer sets the flag when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransportModeSpecified {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PublicCode")]
        public string PublicCode {
            get;
            set;
        }
        
        /// <summary>
        /// Writes an areas wrapper whose content is the anonymous group type, each list inside
        /// appearing as siblings; a null value leaves out the whole areas element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("areas")]
        public FlexibleStopPlaceGroupAreas Areas {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lines")]
        public LineRefs_RelStructure Lines {
            get;
            set;
        }
    }
}
