namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Empty subclass of GeneralGroupOfEntitiesRefStructure that only gives the group reference its
    /// own XML type name.
    /// </summary>
    [Serializable()]
    [XmlType("DistributionChannelGroupDistributionGroupRef", Namespace="http://www.netex.org.uk/netex")]
    public class DistributionChannelGroupDistributionGroupRef : GeneralGroupOfEntitiesRefStructure
    {
    }
}
