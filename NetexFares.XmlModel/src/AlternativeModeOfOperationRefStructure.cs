/*
 * Reference written as the AlternativeModeOfOperationRef element; it adds nothing to
 * ModeOfOperationRefStructure.
 */
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{

/// <summary>
/// The XmlInclude list lets a member typed as this reference carry a pooling, rental or sharing
/// mode reference, which is then written with xsi:type.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlTypeAttribute("AlternativeModeOfOperationRefStructure", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlRootAttribute("AlternativeModeOfOperationRef", Namespace="http://www.netex.org.uk/netex")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclePoolingModeOfOperationRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleRentalModeOfOperationRefStructure))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSharingModeOfOperationRefStructure))]
public class AlternativeModeOfOperationRefStructure : ModeOfOperationRefStructure {
}
}
