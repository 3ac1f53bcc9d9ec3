/*
 * Keeps the inherited reference members unchanged and names the element JourneyPartCoupleRef when
 * an instance is serialized as the root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("JourneyPartCoupleRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("JourneyPartCoupleRef", Namespace="http://www.netex.org.uk/netex")]
    public class JourneyPartCoupleRefStructure : VersionOfObjectRefStructure
    {
    }
}
