/*
 * Adds to the site entrance base only the parking areas a passenger entrance serves, written in an
 * areas element when set.
 */
namespace NetexFares.XmlModel.Model.Netex;

using System;
using System.Xml.Serialization;

[Serializable]
[XmlType("ParkingPassengerEntrance_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
[XmlInclude(typeof(ParkingPassengerEntrance))]
public partial class ParkingPassengerEntrance_VersionStructure : SiteEntrance_VersionStructure
{
    
    [XmlElement("areas")]
    public ParkingAreaRefs_RelStructure Areas { get; set; }
}
