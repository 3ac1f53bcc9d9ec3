using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex {
    /// <remarks/>
    [XmlType("AllDistributionChannelsRefStructureElement", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("AllDistributionChannelsRef", Namespace = "http://www.netex.org.uk/netex")]
    [Serializable()]
    public class AllDistributionChannelsRefStructureElement : TypeOfValueRefStructure
    {
    }
}
