/*
 * Journey structure with no added members, written under the root element name ServiceJourney_ in
 * the NeTEx namespace.
 */
#pragma warning disable CS1591

namespace NetexFares.XmlModel.Model.Netex
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ServiceJourney_", Namespace="http://www.netex.org.uk/netex")]
    public class ServiceJourney_ : Journey_VersionStructure {
        
    }
}
