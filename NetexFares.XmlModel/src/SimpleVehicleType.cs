using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A  is an abstract conveyance(e.g., Aircraft, Ship, Train,Bus). A Vehicle is only identified relative to its external characteristics.
    /// </summary>
    [System.Serializable()]
    [XmlType("SimpleVehicleType", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("SimpleVehicleType", Namespace = "http://www.netex.org.uk/netex")]
    public class SimpleVehicleType : SimpleVehicleType_VersionStructure
    {
    }
}
