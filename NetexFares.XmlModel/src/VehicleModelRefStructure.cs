using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a VehicleModel.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleModelRefStructure")]
    [XmlRoot("VehicleModelRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleModelRefStructure : VersionOfObjectRefStructure
    {
    }
}
