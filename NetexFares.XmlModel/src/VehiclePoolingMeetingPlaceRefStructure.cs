using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a VehiclePoolingMeetingPlace.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingMeetingPlaceRefStructure")]
    [XmlRoot("VehiclePoolingMeetingPlaceRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehiclePoolingMeetingPlaceRefStructure : VehicleMeetingPlaceRefStructure
    {
    }
}
