/*
 * Relationship holding at most one ServiceAccessCodeRef, since the member is a single reference
 * and not a list; null writes no element.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("serviceAccessCodeRefs_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceAccessCodeRefs_RelStructure : OneToManyRelationshipStructure
    {
        
        [System.Xml.Serialization.XmlElementAttribute("ServiceAccessCodeRef")]
        public ServiceAccessCodeRefStructure ServiceAccessCodeRef { get; set; }
    }
}
