/*
 * Adds nothing to its base except the JourneyLayover type and root element name, so it can be
 * serialized on its own as that element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyLayover", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyLayover", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyLayover : JourneyLayoverStructure
    {
    }
}
