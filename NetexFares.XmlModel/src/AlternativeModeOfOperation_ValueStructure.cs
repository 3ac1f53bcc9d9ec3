/*
 * Shared base for the alternative mode-of-operation element classes; it declares no members beyond
 * those of ModeOfOperation_ValueStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

/// <summary>
/// XmlInclude registers both the concrete elements (VehiclePooling, VehicleRental, VehicleSharing,
/// AlternativeModeOfOperation) and their intermediate value structures, so a member typed as this
/// base can hold any of them and round-trip via xsi:type.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeModeOfOperation_ValueStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AlternativeModeOfOperation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePooling))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingModeOfOperation_ValueStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRental))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalModeOfOperation_ValueStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharing))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingModeOfOperation_ValueStructure))]
public class AlternativeModeOfOperation_ValueStructure : ModeOfOperation_ValueStructure {
}
}
