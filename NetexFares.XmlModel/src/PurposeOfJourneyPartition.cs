namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Purpose of grouping entities.
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfJourneyPartition", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurposeOfJourneyPartition", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposeOfJourneyPartition : PurposeOfJourneyPartition_ValueStructure
    {
    }
}
