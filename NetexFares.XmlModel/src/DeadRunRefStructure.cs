using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A reference to a DeadRun. 
    /// </summary>

    [Serializable]
    [XmlType("DeadRunRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DeadRunRef", Namespace = "http://www.netex.org.uk/netex")]
    public class DeadRunRefStructure : VehicleJourneyRefStructure
    {
    }
}
