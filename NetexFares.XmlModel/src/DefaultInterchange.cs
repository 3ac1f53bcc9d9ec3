using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Interchange rule between two JourneyParts (VehicleJourney,ServiceJourney,  DeadRun). 
    /// </summary>

    [Serializable]
    [XmlType("DefaultInterchange", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("DefaultInterchange", Namespace = "http://www.netex.org.uk/netex")]
    public class DefaultInterchange : DefaultInterchange_VersionStructure
    {
    }
}
