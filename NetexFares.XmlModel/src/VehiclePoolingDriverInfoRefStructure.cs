using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a VehiclePoolingDriverInfo.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingDriverInfoRefStructure")]
    [XmlRoot("VehiclePoolingDriverInfoRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehiclePoolingDriverInfoRefStructure : VersionOfObjectRefStructure
    {
    }
}
