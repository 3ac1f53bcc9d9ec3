/*
 * Attaches the FareTableRow element and type names to FareTableRow_VersionedChildStructure without
 * adding members, so a row can be serialized as a root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableRow", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTableRow", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableRow : FareTableRow_VersionedChildStructure {
    }
}
