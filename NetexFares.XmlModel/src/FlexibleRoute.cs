/*
 * Concrete flexible route element that adds no members to its base structure and only fixes the
 * XML type name and the root element name FlexibleRoute.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleRoute", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleRoute", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleRoute : FlexibleRoute_VersionStructure {
    }
}
