/*
 * Reference to a path link with no members beyond LinkRefStructure. The two XmlInclude attributes
 * let a member typed as this class hold a SitePathLinkRefStructure or StopPathLinkRefStructure,
 * which the serializer marks with xsi:type.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PathLinkRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("PathLinkRef", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SitePathLinkRefStructure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StopPathLinkRefStructure))]
    public class PathLinkRefStructure : LinkRefStructure {
    }
}
