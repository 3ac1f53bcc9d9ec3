/*
 * Extends a link with the two route points it joins, an operational context and mode restriction
 * assessments, each left out when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RouteLink_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RouteLink))]
    [System.SerializableAttribute()]
    public class RouteLink_VersionStructure : Link_VersionStructure {
        
        /// <summary>
        /// RoutePointRefStructure includes several derived references. A
        /// ScheduledStopPointRefStructure, for example, can therefore be assigned here and is
        /// written with an xsi:type marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public RoutePointRefStructure FromPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public RoutePointRefStructure ToPointRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("OperationalContextRef")]
        public OperationalContextRefStructure OperationalContextRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("modeRestrictionAssessments")]
        public ModeRestrictionAssessments_RelStructure ModeRestrictionAssessments { get; set; }
    }
}
