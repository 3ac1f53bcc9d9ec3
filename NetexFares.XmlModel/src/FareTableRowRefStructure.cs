/*
 * Versioned object reference given the FareTableRowRef root name and its own schema type name. It
 * adds no members to VersionOfObjectRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableRowRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTableRowRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableRowRefStructure : VersionOfObjectRefStructure {
    }
}
