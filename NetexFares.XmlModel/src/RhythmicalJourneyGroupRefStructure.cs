/*
 * Reference to a rhythmical journey group, written as a RhythmicalJourneyGroupRef root; it reuses
 * the journey frequency group reference members unchanged.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RhythmicalJourneyGroupRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RhythmicalJourneyGroupRef", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RhythmicalJourneyGroupRefStructure : JourneyFrequencyGroupRefStructure {
    }
}
