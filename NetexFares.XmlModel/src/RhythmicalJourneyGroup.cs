/*
 * Concrete rhythmical journey group, serializable as the RhythmicalJourneyGroup root element;
 * every member comes from RhythmicalJourneyGroup_VersionStructure.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute("RhythmicalJourneyGroup", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlRootAttribute("RhythmicalJourneyGroup", Namespace="http://www.netex.org.uk/netex")]
    [System.SerializableAttribute()]
    public class RhythmicalJourneyGroup : RhythmicalJourneyGroup_VersionStructure {
    }
}
