/*
 * Concrete round trip usage parameter, serializable as the RoundTrip root, built from
 * RoundTrip_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundTrip", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoundTrip", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoundTrip : RoundTrip_VersionStructure {
    }
}
