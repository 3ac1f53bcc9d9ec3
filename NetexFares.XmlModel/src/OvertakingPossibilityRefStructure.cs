/*
 * Reference type serialized as the OvertakingPossibilityRef element, carrying only what
 * NetworkRestrictionRefStructure defines.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OvertakingPossibilityRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OvertakingPossibilityRef", Namespace = "http://www.netex.org.uk/netex")]
    public class OvertakingPossibilityRefStructure : NetworkRestrictionRefStructure
    {
    }
}
