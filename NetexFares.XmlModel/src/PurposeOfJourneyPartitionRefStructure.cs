namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Type for a reference to a value of TypeOfPurposeOfJourneyPartitionRef
    /// </summary>
    [Serializable()]
    [XmlType("PurposeOfJourneyPartitionRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("PurposeOfJourneyPartitionRef", Namespace = "http://www.netex.org.uk/netex")]
    public partial class PurposeOfJourneyPartitionRefStructure : TypeOfValueRefStructure
    {
    }
}
