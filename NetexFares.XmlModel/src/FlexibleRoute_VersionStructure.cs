/*
 * Extends the route structure with an optional FlexibleRouteType enum. An enum can't be null, so
 * the element is written only when the caller sets FlexibleRouteTypeSpecified to true, and the
 * serializer sets that flag when it reads the element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleRoute_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexibleRoute))]
    public class FlexibleRoute_VersionStructure : Route_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("FlexibleRouteType")]
        public FlexibleRouteTypeEnumeration FlexibleRouteType {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FlexibleRouteTypeSpecified {
            get;
            set;
        }
    }
}
