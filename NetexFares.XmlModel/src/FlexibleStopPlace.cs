/*
 * Concrete flexible stop place element that adds no members and only sets the XML type name and
 * root element name.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("FlexibleStopPlace", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FlexibleStopPlace", Namespace="http://www.netex.org.uk/netex")]
    public class FlexibleStopPlace : FlexibleStopPlace_VersionStructure {
    }
}
