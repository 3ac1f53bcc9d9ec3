using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("ModeOfOperationRefStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlRoot("ModeOfOperationRef", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(AlternativeModeOfOperationRefStructure))]
    [XmlInclude(typeof(ConventionalModeOfOperationRefStructure))]
    [XmlInclude(typeof(FlexibleModeOfOperationRefStructure))]
    [XmlInclude(typeof(PersonalModeOfOperationRefStructure))]
    [XmlInclude(typeof(ScheduledModeOfOperationRefStructure))]
    [XmlInclude(typeof(VehiclePoolingModeOfOperationRefStructure))]
    [XmlInclude(typeof(VehicleRentalModeOfOperationRefStructure))]
    [XmlInclude(typeof(VehicleSharingModeOfOperationRefStructure))]
    [Serializable]
    public partial class ModeOfOperationRefStructure : TypeOfValueRefStructure
    {
    }
}
