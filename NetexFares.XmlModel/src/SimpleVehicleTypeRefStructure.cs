using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Reference to a VehicleType.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleVehicleTypeRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleVehicleTypeRef", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleVehicleTypeRefStructure : TransportTypeRefStructure
    {
    }
}
