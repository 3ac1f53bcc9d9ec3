/*
 * Describes one step of route guidance: the point on the route it applies to, the instruction
 * text, heading, bearing, distance, transition, road name, a feature reference and an order
 * attribute. Optional value-type fields are paired with Specified flags, so only the ones that are
 * set reach the XML. The two XmlIncludes let either RouteInstruction or the list item type from
 * RouteInstructions_RelStructure stand in for this base.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteInstruction_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteInstruction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteInstructions_RelStructureRouteInstruction))]
    [System.SerializableAttribute()]
    public class RouteInstruction_VersionStructure : DataManagedObjectStructure {
        
        /// <summary>
        /// Instruction starts as a non-null MultilingualString built here. A new instance therefore
        /// writes an Instruction element even if the caller never sets it; assign null to leave the
        /// element out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private MultilingualString _instruction = new MultilingualString { Value = "false"};
        
        [System.Xml.Serialization.XmlElementAttribute("PointOnRouteRef")]
        public PointOnRouteRefStructure PointOnRouteRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Instruction")]
        public MultilingualString Instruction {
            get {
                return this._instruction;
            }
            set {
                this._instruction = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PathHeading")]
        public PathHeadingEnumeration PathHeading { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathHeadingSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Heading")]
        public CompassBearing16Enumeration Heading { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeadingSpecified { get; set; }
        
        /// <summary>
        /// Bearing is a float and Distance is a decimal. Neither range is checked here, and each is
        /// written only while its Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Bearing")]
        public float Bearing { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BearingSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Distance")]
        public decimal Distance { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DistanceSpecified { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Transition")]
        public TransitionEnumeration Transition { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransitionSpecified { get; set; }
        
        /// <summary>
        /// RoadName works like Instruction: it is pre-filled, so it is written by default unless it
        /// is set to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private MultilingualString _roadName = new MultilingualString { Value = "false"};

        [System.Xml.Serialization.XmlElementAttribute("RoadName")]
        public MultilingualString RoadName {
            get {
                return this._roadName;
            }
            set {
                this._roadName = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SimpleFeatureRef")]
        public SimpleFeatureRefStructure SimpleFeatureRef { get; set; }
        
        /// <summary>
        /// Written as an XML attribute named order rather than as an element. As a string it
        /// accepts any text, and it is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("order")]
        public string Order { get; set; }
    }
}
