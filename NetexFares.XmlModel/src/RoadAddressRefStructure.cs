/*
 * Reference to a road address, written as a RoadAddressRef root and otherwise identical to the
 * inherited address reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoadAddressRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoadAddressRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoadAddressRefStructure : AddressRefStructure {
    }
}
