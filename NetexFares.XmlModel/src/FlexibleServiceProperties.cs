/*
 * Concrete flexible service properties element that adds no members to its base structure and only
 * sets the XML type name and root element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleServiceProperties", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleServiceProperties", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleServiceProperties : FlexibleServiceProperties_VersionStructure {
    }
}
