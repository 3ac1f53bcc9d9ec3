using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a VehicleMeetingPoint.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleMeetingPointRefStructure")]
    [XmlRoot("VehicleMeetingPointRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleMeetingPointRefStructure : PointRefStructure
    {
    }
}
