/*
 * Adds road-specific fields to the general address structure: a GIS feature id, a road number and
 * name, a bearing given either as a compass point or as a degrees string, and odd and even number
 * ranges.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadAddress_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadAddress))]
    [System.SerializableAttribute()]
    public class RoadAddress_VersionStructure : Address_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("GisFeatureRef")]
        public string GisFeatureRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RoadNumber")]
        public string RoadNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RoadName")]
        public MultilingualString RoadName { get; set; }
        
        /// <summary>
        /// An enum can't be null, so BearingCompassSpecified decides whether this element is
        /// written; the serializer sets that flag to true when it reads the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BearingCompass")]
        public CompassBearing16Enumeration BearingCompass { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BearingCompassSpecified { get; set; }
        
        /// <summary>
        /// The bearing in degrees is kept as a string, so no numeric range is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BearingDegrees")]
        public string BearingDegrees { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OddNumberRange")]
        public RoadNumberRangeStructure OddNumberRange { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("EvenNumberRange")]
        public RoadNumberRangeStructure EvenNumberRange { get; set; }
    }
}
