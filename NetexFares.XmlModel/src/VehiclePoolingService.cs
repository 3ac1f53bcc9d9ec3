using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingService", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingService", Namespace="http://www.netex.org.uk/netex")]
    public partial class VehiclePoolingService : VehiclePoolingService_VersionStructure {
    }
    #pragma warning restore 1591
}
