/*
 * Gives a versioned object reference the FareTableColumnRef root element name and its own schema
 * type name. All reference data comes from VersionOfObjectRefStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableColumnRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTableColumnRef", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableColumnRefStructure : VersionOfObjectRefStructure {
    }
}
