using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Dead run journeypattern. 
    /// </summary>

    [Serializable]
    [XmlType("DeadRunJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DeadRunJourneyPattern", Namespace = "http://www.netex.org.uk/netex")]
    public class DeadRunJourneyPattern : DeadRunJourneyPattern_VersionStructure
    {
    }
}
