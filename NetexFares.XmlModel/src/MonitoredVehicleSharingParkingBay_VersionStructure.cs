/*
 * Adds a status, as an enum with a Specified flag, and a parking bay status reference to the
 * inherited vehicle sharing parking bay fields.
 */
using System;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    [XmlType("MonitoredVehicleSharingParkingBay_VersionStructure", Namespace = "http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
    [Serializable]
    public partial class MonitoredVehicleSharingParkingBay_VersionStructure : VehicleSharingParkingBay_VersionStructure
    {
        
        /// <summary>
        /// The property is named Status1, but the XML element it maps to is Status.
        /// </summary>
        [XmlElement("Status")]
        public ParkingBayStatusEnumeration Status1 { get; set; }
        
        [XmlIgnore()]
        public bool Status1Specified { get; set; }
        
        [XmlElement("ParkingBayStatusRef")]
        public ParkingBayStatusRefStructure ParkingBayStatusRef { get; set; }
    }
}
