namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <para xml:lang="en">Reference to a JourneyFrequencyGroup.</para> 
    /// <para xml:lang="fr">Référence à une JourneyFrequencyGroup.</para>
    /// </summary>
    [SerializableAttribute()]
    [XmlRoot("JourneyFrequencyGroupRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlType("JourneyFrequencyGroupRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(HeadwayJourneyGroupRefStructure))]
    [XmlInclude(typeof(RhythmicalJourneyGroupRefStructure))]
    public class JourneyFrequencyGroupRefStructure
    : GroupOfEntitiesRefStructure {
    }
}
