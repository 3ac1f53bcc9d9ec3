/*
 * Carries the FareTableGroupSpecifics schema type name over FareTableSpecificsStructure and adds
 * no members.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("FareTableGroupSpecifics", Namespace="http://www.netex.org.uk/netex")]
    public class FareTableGroupSpecifics : FareTableSpecificsStructure {
    }
}
