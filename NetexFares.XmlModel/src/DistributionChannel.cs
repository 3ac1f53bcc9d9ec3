/*
 * Concrete, empty subclass that adds the root element name `DistributionChannel`, so a document
 * can begin with this type.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlType("DistributionChannel", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DistributionChannel", Namespace="http://www.netex.org.uk/netex")]
    public class DistributionChannel : DistributionChannel_VersionStructure
    {
    }
}
