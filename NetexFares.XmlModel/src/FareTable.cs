/*
 * Names the FareTable element and schema type for XmlSerializer, adding nothing to
 * FareTable_VersionStructure, so a fare table can be serialized as a document root.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
     
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTable", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("FareTable", Namespace="http://www.netex.org.uk/netex")]
    public class FareTable : FareTable_VersionStructure {
    }
}
