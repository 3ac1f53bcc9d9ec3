using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DefaultDeadRunRunTime. 
    /// </summary>

    [Serializable]
    [XmlType("DefaultDeadRunRunTimeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultDeadRunRunTimeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultDeadRunRunTimeRefStructure : JourneyTimingRefStructure
    {
    }
}
