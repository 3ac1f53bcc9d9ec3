/*
 * Holds the content of a NeTEx group of stop places for XmlSerializer: a public code, member
 * references, alternative names, a centroid, a GML polygon, a transport mode and one submode
 * property per mode family. Each enum property is paired with an ignored Specified flag, and the
 * serializer writes the enum element only when that flag is true and sets the flag when reading
 * finds the element. Reference-typed and string properties need no flag, because a null value is
 * simply left out.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("GroupOfStopPlacesStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupOfStopPlaces))]
    public class GroupOfStopPlacesStructure : GroupOfEntities_VersionStructure {
        
        [XmlElement("PublicCode")]
        public string PublicCode { get; set; }
        
        
        [XmlElement("members")]
        public StopPlaceRefs_RelStructure Members { get; set; }
        
        
        [XmlElement("alternativeNames")]
        public AlternativeNames_RelStructure AlternativeNames { get; set; }
        
        
        [XmlElement("Centroid")]
        public SimplePoint_VersionStructure Centroid { get; set; }
        
        
        /// <summary>
        /// Unlike the other elements, Polygon is written in the GML 3.2 namespace, so a reader
        /// looking for it in the NeTEx namespace will not find it.
        /// </summary>
        [XmlElement("Polygon", Namespace="http://www.opengis.net/gml/3.2")]
        public NetexFares.XmlModel.Model.Gml.PolygonType Polygon { get; set; }
        
        
        [XmlElement("TransportMode")]
        public AllVehicleModesOfTransportEnumeration TransportMode { get; set; }
        
        /// <summary>
        /// Without this flag set to true, TransportMode is omitted even when assigned, because an
        /// enum can never be null; for example, setting TransportMode alone writes nothing.
        /// </summary>
        [XmlIgnore]
        public bool TransportModeSpecified { get; set; }
        
        
        [XmlElement("AirSubmode")]
        public AirSubmodeEnumeration AirSubmode { get; set; }
        
        [XmlIgnore]
        public bool AirSubmodeSpecified { get; set; }
        
        
        [XmlElement("BusSubmode")]
        public BusSubmodeEnumeration BusSubmode { get; set; }
        
        [XmlIgnore]
        public bool BusSubmodeSpecified { get; set; }
        
        
        [XmlElement("CoachSubmode")]
        public CoachSubmodeEnumeration CoachSubmode { get; set; }
        
        [XmlIgnore]
        public bool CoachSubmodeSpecified { get; set; }
        
        
        [XmlElement("FunicularSubmode")]
        public FunicularSubmodeEnumeration FunicularSubmode { get; set; }
        
        [XmlIgnore]
        public bool FunicularSubmodeSpecified { get; set; }
        
        
        [XmlElement("MetroSubmode")]
        public MetroSubmodeEnumeration MetroSubmode { get; set; }
        
        [XmlIgnore]
        public bool MetroSubmodeSpecified { get; set; }
        
        
        [XmlElement("TramSubmode")]
        public TramSubmodeEnumeration TramSubmode { get; set; }
        
        [XmlIgnore]
        public bool TramSubmodeSpecified { get; set; }
        
        
        [XmlElement("TelecabinSubmode")]
        public TelecabinSubmodeEnumeration TelecabinSubmode { get; set; }
        
        [XmlIgnore]
        public bool TelecabinSubmodeSpecified { get; set; }
        
        
        [XmlElement("RailSubmode")]
        public RailSubmodeEnumeration RailSubmode { get; set; }
        
        [XmlIgnore]
        public bool RailSubmodeSpecified { get; set; }
        
        
        [XmlElement("WaterSubmode")]
        public WaterSubmodeEnumeration WaterSubmode { get; set; }
        
        [XmlIgnore]
        public bool WaterSubmodeSpecified { get; set; }
        
        
        [XmlElement("SnowAndIceSubmode")]
        public SnowAndIceSubmodeEnumeration SnowAndIceSubmode { get; set; }
        
        [XmlIgnore]
        public bool SnowAndIceSubmodeSpecified { get; set; }
    }
}
