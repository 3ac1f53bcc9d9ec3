/*
 * Reference to flexible service properties that keeps all versioned reference members and only
 * sets its own XML type name and root element name FlexibleServicePropertiesRef.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleServicePropertiesRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleServicePropertiesRef", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleServicePropertiesRefStructure : VersionOfObjectRefStructure {
    }
}
