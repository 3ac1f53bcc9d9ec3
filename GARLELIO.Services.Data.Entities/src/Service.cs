using System;
using System.Collections.Generic;
using GARLELIO.Services.Data.Contract;

namespace GARLELIO.Services.Data.Entities
{
    /// <summary>
    /// A service (line) of a PT network, keyed on PTNetworkId plus ServiceId. The five equipment ids
    /// point at rows of the equipment and facility tables of the same network.
    /// </summary>
    public class Service : IDataTableModel
    {
        public int PTNetworkId { get; set; }

        public int ServiceId { get; set; }

        public string Number { get; set; }

        public string OperatorId { get; set; }

        public string OperatorLegalName { get; set; }

        public string HeadSign { get; set; }

        public string NameOnVehicle { get; set; }

        public string NumberOnVehicle { get; set; }

        public string Notes { get; set; }

        public string Route { get; set; }

        /// <summary>
        /// Numeric value of the CIF vehicle type
        /// </summary>
        public int VehicleType { get; set; }

        public string VehicleTypeCode { get; set; }

        public string WheelchairAccessible { get; set; }

        public DateTime ImportedDate { get; set; }

        public DateTime LastUpdatedDate { get; set; }

        public bool Suspend { get; set; }

        public string Description { get; set; }

        public int? ServiceAssistanceServiceId { get; set; }

        public int? ServiceServiceFacilitySetId { get; set; }

        public int? AccessVehicleEquipmentId { get; set; }

        public int? VehiclePassengerInfoEquipmentId { get; set; }

        public int? WheelchairVehicleEquipmentId { get; set; }

        /// <summary>
        /// Length of the service; -1 until it has been worked out
        /// </summary>
        public double TotalDistance { get; set; }

        #region Nav Props
        public virtual PTNetwork PTNetwork { get; set; }

        public virtual ICollection<AccessibilityBooking> OperatorAccessibilityBookings { get; set; }
        #endregion
    }
}
