using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Default Run times for Line (and on specific previous and next Stop Points).  
    ///  (See Part 1 Frames_Timingvariant TaskJourneyTiming.)
    /// </summary>

    [Serializable]
    [XmlType("DefaultServiceJourneyRunTime", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultServiceJourneyRunTime", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultServiceJourneyRunTime : DefaultServiceJourneyRunTime_VersionedChildStructure
    {
    }
}
