/*
 * Maps RailwayElement_VersionStructure, an infrastructure link that adds references to its two end
 * points as FromPointRef and ToPointRef elements. Either reference is left out of the output when
 * it is null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RailwayElement))]
    [System.Xml.Serialization.XmlTypeAttribute("RailwayElement_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    public class RailwayElement_VersionStructure : InfrastructureLink_VersionStructure {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FromPointRef")]
        public RailwayPointRefStructure FromPointRef {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ToPointRef")]
        public RailwayPointRefStructure ToPointRef {
            get;
            set;
        }
    }
}
