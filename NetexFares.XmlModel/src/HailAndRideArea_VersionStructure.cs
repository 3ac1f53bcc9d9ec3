/*
 * Adds to the flexible quay content a compass or degree bearing, destination displays, and start
 * and end point references. BearingCompass is written only when BearingCompassSpecified is true,
 * while string and reference members are left out when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("HailAndRideArea_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HailAndRideArea))]
    public class HailAndRideArea_VersionStructure : FlexibleQuay_VersionStructure {
        
        [XmlElement("BearingCompass")]
        public CompassBearing16Enumeration BearingCompass { get; set; }
        
        [XmlIgnore]
        public bool BearingCompassSpecified { get; set; }
        
        
        /// <summary>
        /// Kept as a string, so the degree value is neither parsed nor range-checked here.
        /// </summary>
        [XmlElement("BearingDegrees")]
        public string BearingDegrees { get; set; }
        
        
        [XmlElement("destinations")]
        public DestinationDisplayViews_RelStructure Destinations { get; set; }
        
        
        [XmlElement("StartPointRef")]
        public PointRefStructure StartPointRef { get; set; }
        
        
        [XmlElement("EndPointRef")]
        public PointRefStructure EndPointRef { get; set; }
    }
}
