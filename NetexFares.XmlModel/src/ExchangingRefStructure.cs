/*
 * Reference type for an Exchanging element, serialized under the ExchangingRef root name. It adds
 * no members to the reselling reference it inherits from.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using NetexFares.XmlModel.Model.Netex;
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute("ExchangingRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("ExchangingRef", Namespace="http://www.netex.org.uk/netex")]
    public class ExchangingRefStructure : ResellingRefStructure
    {
    }
}
