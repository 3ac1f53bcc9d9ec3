/*
 * Adds no members to its base and only fixes the JourneyPart type and root element name for
 * serialization.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPart", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyPart", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPart : JourneyPart_VersionStructure
    {
    }
}
