/*
 * Binds the FareTableColumn element and type names onto FareTableColumn_VersionedChildStructure
 * without adding members, so a column can be used as a serialization root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableColumn", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTableColumn", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableColumn : FareTableColumn_VersionedChildStructure {
    }
}
