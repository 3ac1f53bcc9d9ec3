/*
 * Adds to the site entrance base the fields of a vehicle entrance to a parking: the areas it
 * serves and a reference to its mode of operation. The general mode-of-operation reference and the
 * conventional, scheduled, flexible, alternative, rental, sharing, pooling and personal ones are
 * each a separate nullable property with its own element name. This class sets no rule tying them
 * together, and any left null is not written.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingEntranceForVehicles__VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(ParkingEntranceForVehicles))]
public partial class ParkingEntranceForVehicles__VersionStructure : SiteEntrance_VersionStructure
{
    
    [XmlElement("ModeOfOperationRef")]
    public ModeOfOperationRefStructure ModeOfOperationRef { get; set; }
    
    [XmlElement("areas")]
    public ParkingAreaRefs_RelStructure Areas { get; set; }
    
    [XmlElement("ConventionalModeOfOperationRef")]
    public ConventionalModeOfOperationRefStructure ConventionalModeOfOperationRef { get; set; }
    
    [XmlElement("ScheduledModeOfOperationRef")]
    public ScheduledModeOfOperationRefStructure ScheduledModeOfOperationRef { get; set; }
    
    [XmlElement("FlexibleModeOfOperationRef")]
    public FlexibleModeOfOperationRefStructure FlexibleModeOfOperationRef { get; set; }
    
    [XmlElement("AlternativeModeOfOperationRef")]
    public AlternativeModeOfOperationRefStructure AlternativeModeOfOperationRef { get; set; }
    
    [XmlElement("VehicleRentalRef")]
    public VehicleRentalModeOfOperationRefStructure VehicleRentalRef { get; set; }
    
    [XmlElement("VehicleSharingRef")]
    public VehicleSharingModeOfOperationRefStructure VehicleSharingRef { get; set; }
    
    [XmlElement("VehiclePoolingRef")]
    public VehiclePoolingModeOfOperationRefStructure VehiclePoolingRef { get; set; }
    
    [XmlElement("PersonalModeOfOperationRef")]
    public PersonalModeOfOperationRefStructure PersonalModeOfOperationRef { get; set; }
}
