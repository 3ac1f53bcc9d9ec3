/*
 * Extends the journey frequency group structure with a timebands container, serialized under the
 * lowercase element name timebands and omitted when null.
 */
namespace NetexFares.XmlModel.Model.Netex
{
    using System;
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlTypeAttribute("RhythmicalJourneyGroup_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RhythmicalJourneyGroup))]
    [System.SerializableAttribute()]
    public class RhythmicalJourneyGroup_VersionStructure : JourneyFrequencyGroup_VersionStructure {
        
        [System.Xml.Serialization.XmlElementAttribute("timebands")]
        public TimebandRefs_RelStructure Timebands { get; set; }
    }
}
