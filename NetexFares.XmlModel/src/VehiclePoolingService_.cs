using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlRoot("VehiclePoolingService_", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingService_ : MobilityService_VersionStructure {
    }
    #pragma warning restore 1591
}
