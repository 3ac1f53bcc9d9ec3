/*
 * Concrete retail service type that can also serve as the RetailService document root; all of its
 * content comes from RetailService_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RetailService", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RetailService", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RetailService : RetailService_VersionStructure {
    }
}
