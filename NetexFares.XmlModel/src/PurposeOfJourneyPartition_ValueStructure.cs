namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a Purpose of Grouping.
    /// 
    ///             Purpose of grouping entities.
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfJourneyPartition_ValueStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(PurposeOfJourneyPartition))]
    public partial class PurposeOfJourneyPartition_ValueStructure : TypeOfValue_VersionStructure
    {
    }
}
