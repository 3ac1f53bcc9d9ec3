using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A designated area, with one or more specified parking spaces
    /// organised for the parking of bicycles, motorbikes or cars in
    /// a parking scheme with restricted  access to Vehicles used in
    /// the car sharing system, in pooled systems or taximetered
    /// systems.
    /// 
    /// Note that VehicleSharingParkingArea is a specialized form of
    /// ParkingArea, with identifiers that match those of
    /// VehicleSharingVehicle.  
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingParkingArea", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingParkingArea", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingParkingArea : VehicleSharingParkingArea_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingParkingArea()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// Reference to a VehicleSharingParkingArea.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingParkingAreaRefStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlRoot("VehicleSharingParkingAreaRef", Namespace="http://www.netex.org.uk/netex")]
    public class VehicleSharingParkingAreaRefStructure : ParkingAreaRefStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingParkingAreaRefStructure()
                : base() {
        }
        #endregion
    }


    /// <summary>
    /// A designated area, with one or more specified parking spaces
    /// organised for the parking of bicycles, motorbikes or cars in
    /// a parking scheme with restricted  access to Vehicles used in
    /// the car sharing system, in pooled systems or taximetered
    /// systems.
    /// 
    /// Note that VehicleSharingParkingArea is a specialized form of
    /// ParkingArea, with identifiers that match those of
    /// VehicleSharingVehicle.
    /// </summary>
    [Serializable()]
    [XmlType("VehicleSharingParkingArea_VersionStructure", Namespace="http://www.netex.org.uk/netex")]
    [XmlInclude(typeof(VehicleSharingParkingArea))]
    public class VehicleSharingParkingArea_VersionStructure : ParkingArea_VersionStructure {
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public VehicleSharingParkingArea_VersionStructure()
                : base() {
        }
        #endregion
    }
}
