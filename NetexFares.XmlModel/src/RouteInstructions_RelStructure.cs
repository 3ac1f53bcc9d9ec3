/*
 * Holds the instructions of a route as repeated RouteInstruction elements. Items are typed as
 * RouteInstructions_RelStructureRouteInstruction, a subclass that adds nothing. It gives list
 * entries their own XML type name while keeping all the RouteInstruction_VersionStructure members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("routeInstructions_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteInstructions_RelStructure : StrictContainmentAggregationStructure {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.Generic.List<RouteInstructions_RelStructureRouteInstruction> _routeInstruction;
        
        [System.Xml.Serialization.XmlElementAttribute("RouteInstruction")]
        public System.Collections.Generic.List<RouteInstructions_RelStructureRouteInstruction> RouteInstruction {
            get {
                return this._routeInstruction;
            }
            set {
                this._routeInstruction = value;
            }
        }
    }
    
    /// <summary>
    /// Because it derives from RouteInstruction_VersionStructure, each item here also starts with
    /// the pre-filled Instruction and RoadName values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("RouteInstructions_RelStructureRouteInstruction", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RouteInstructions_RelStructureRouteInstruction : RouteInstruction_VersionStructure {
    }
}
