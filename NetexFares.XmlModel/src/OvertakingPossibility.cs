/*
 * Binds the OvertakingPossibility element and type name to OvertakingPossibility_VersionStructure,
 * adding no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("OvertakingPossibility", Namespace = "http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("OvertakingPossibility", Namespace = "http://www.netex.org.uk/netex")]
    public class OvertakingPossibility : OvertakingPossibility_VersionStructure
    {
    }
}
