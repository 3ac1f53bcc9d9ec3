/*
 * Gives DataObjects_RelStructure a second schema type name without adding members.
 */
namespace NetexFares.XmlModel.Model.Netex {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PayloadGroupDataObjects", Namespace="http://www.netex.org.uk/netex")]
    public class PayloadGroupDataObjects : DataObjects_RelStructure {
    }
}
