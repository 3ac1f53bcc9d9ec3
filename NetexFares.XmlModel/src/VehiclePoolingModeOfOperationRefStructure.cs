using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a VehiclePooling.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehiclePoolingModeOfOperationRefStructure")]
    [XmlRoot("VehiclePoolingRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehiclePoolingModeOfOperationRefStructure : AlternativeModeOfOperationRefStructure
    {
    }
}
