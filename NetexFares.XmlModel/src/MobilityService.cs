using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A vehicle service for mobility purposes by limited number of passengers.
    /// </summary>
    [Serializable]
    [XmlRoot("MobilityService", Namespace = "http://www.netex.org.uk/netex")]
    public class MobilityService : MobilityService_VersionStructure
    {
    }
}
