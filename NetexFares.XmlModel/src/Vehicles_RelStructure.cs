using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace NetexFares.XmlModel.Model.Netex
{
    /// <summary>
    /// A container for vehicle details for each of the Vehicles per
    /// VehicleFleet.
    /// </summary>
    [Serializable()]
    [XmlType("vehicles_RelStructure", Namespace="http://www.netex.org.uk/netex")]
    public class Vehicles_RelStructure : ContainmentAggregationStructure {
        #region Private Fields
        /// <summary>
        /// Refs and inline vehicles are separate lists; refs are written first because of the
        /// property order.
        /// </summary>
        [XmlIgnore()]
        private List<Vehicle> _vehicle;
        
        [XmlIgnore()]
        private List<VehicleRefStructure> _vehicleRef;
        #endregion
        
        #region Properties
        /// <summary>
        /// A reference to the Vehicle.
        /// </summary>
        [XmlElement("VehicleRef")]
        public List<VehicleRefStructure> VehicleRef {
            get {
                return _vehicleRef;
            }
            set {
                _vehicleRef = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property VehicleRef is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleRefSpecified {
            // False for null or empty, so an empty list writes no VehicleRef elements.
            get {
                return ((this.VehicleRef != null) 
                            && (this.VehicleRef.Count != 0));
            }
        }
        
        /// <summary>
        /// A Vehicle.
        /// </summary>
        [XmlElement("Vehicle")]
        public List<Vehicle> Vehicle {
            get {
                return _vehicle;
            }
            set {
                _vehicle = value;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether property Vehicle is specified.
        /// </summary>
        [XmlIgnore()]
        public bool VehicleSpecified {
            // False for null or empty.
            get {
                return (((this.Vehicle != null) 
                            && (this.Vehicle.Count != 0)));
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// Parameterless constructor required by XmlSerializer.
        /// </summary>
        public Vehicles_RelStructure()
                : base() {
        }
        #endregion
    }
}
