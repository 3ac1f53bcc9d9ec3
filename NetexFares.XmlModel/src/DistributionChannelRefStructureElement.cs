namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass that reads and writes a TypeOfValue reference under the root element name
    /// `DistributionChannelRef`.
    /// </summary>
    [Serializable()]
    [XmlType("DistributionChannelRefStructureElement", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("DistributionChannelRef", Namespace="http://www.netex.org.uk/netex")]
    public class DistributionChannelRefStructureElement : TypeOfValueRefStructure
    {
    }
}
