using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// Designated parking space  for a vehicle in a TaxiService or
    /// in a scheme for open access by small areas used for parking
    /// such as for free parking late at night for an unconnected
    /// service, or in a VehicleHailingPoint.
    /// 
    /// NOTE A VehicleSharingParkingBay may have an assigned hail and
    /// ride waiting point. This need not be identified explicitly.
    /// If it is identified, it should be nested within the
    /// parkingBay element to avoid referential integrity problems.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingParkingBay", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingParkingBay", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingParkingBay : VehicleSharingParkingBay_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingParkingBay()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleSharingParkingBay.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingParkingBayRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingParkingBayRef", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBayRefStructure))]
    public class VehicleSharingParkingBayRefStructure : ParkingBayRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer; the XmlInclude above lets the
        /// monitored bay reference be written through this type.
        /// </summary>
        public VehicleSharingParkingBayRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Designated parking space  for a vehicle in a TaxiService or
    /// in a scheme for open access by small areas used for parking
    /// such as for free parking late at night for an unconnected
    /// service, or in a VehicleHailingPoint. 
    /// 
    /// NOTE A VehicleSharingParkingBay may have an assigned hail and
    /// ride waiting point. This need not be identified explicitly.
    /// If it is identified, it should be nested within the
    /// parkingBay element to avoid referential integrity problems.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingParkingBay_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay))]
    [XmlInclude(typeof(MonitoredVehicleSharingParkingBay_VersionStructure))]
    [XmlInclude(typeof(VehicleSharingParkingBay))]
    public class VehicleSharingParkingBay_VersionStructure : ParkingBay_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingParkingBay_VersionStructure()
                : base() {
        }
        #endregion
    }
}
