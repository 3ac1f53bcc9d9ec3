using System;
using System.Xml.Serialization;
namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Type for a reference to a VehicleModelProfile.
    /// </summary>
    [Serializable()]
    [XmlType(Namespace="http://www.netex.org.uk/netex", TypeName="VehicleModelProfileRefStructure")]
    [XmlRoot("VehicleModelProfileRef", Namespace="http://www.netex.org.uk/netex")]
	[XmlInclude(typeof(Model.Netex.CarModelProfileRefStructure))]
	[XmlInclude(typeof(Model.Netex.CycleModelProfileRefStructure))]
    public class VehicleModelProfileRefStructure : VersionOfObjectRefStructure
    {
    }
}
