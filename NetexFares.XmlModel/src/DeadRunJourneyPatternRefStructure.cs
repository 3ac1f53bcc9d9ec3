using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DeadRunJourneyPattern. 
    /// </summary>

    [Serializable]
    [XmlType("DeadRunJourneyPatternRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DeadRunJourneyPatternRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DeadRunJourneyPatternRefStructure : JourneyPatternRefStructure
    {
    }
}
