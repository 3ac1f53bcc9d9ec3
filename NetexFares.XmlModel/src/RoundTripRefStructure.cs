/*
 * Reference to a round trip, written as a RoundTripRef root and otherwise a plain usage parameter
 * reference.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RoundTripRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RoundTripRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RoundTripRefStructure : UsageParameterRefStructure {
    }
}
