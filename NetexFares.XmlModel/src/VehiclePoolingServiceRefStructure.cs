using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <remarks/>
    [Serializable]
    [XmlType("VehiclePoolingServiceRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehiclePoolingServiceRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(CarPoolingServiceRefStructure))]
    [XmlInclude(typeof(ChauffeuredVehicleServiceRefStructure))]
    [XmlInclude(typeof(TaxiServiceRefStructure))]
    public partial class VehiclePoolingServiceRefStructure : CommonVehicleServiceRefStructure {
    }
}
