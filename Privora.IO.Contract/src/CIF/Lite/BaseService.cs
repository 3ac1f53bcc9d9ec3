/*
 * Plain serializable record for one service of a network: its ids, operator, vehicle labels,
 * vehicle type and suspension flag, plus optional accessibility and facility parts taken from the
 * Txc model.
 */
using System;
using System.Collections.Generic;

namespace Privora.IO.Contract.CIF.Lite
{
    /// <summary>
    /// What every service of a network carries; the equipment and assistance parts stay null when
    /// the source gives none.
    /// </summary>
    [Serializable]
    public class BaseService
    {
        public int PTNetworkId { get; set; }

        public int ServiceId { get; set; }

        public string OperatorId { get; set; }

        public string OperatorLegalName { get; set; }

        public string HeadSign { get; set; }

        public string NameOnVehicle { get; set; }

        public string NumberOnVehicle { get; set; }

        public string Notes { get; set; }

        public string Number { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Left unset, this is DateTime.MinValue.
        /// </summary>
        public DateTime ImportedDate { get; set; }

        public VehicleType VehicleType { get; set; }

        /// <summary>
        /// Kept next to the VehicleType enum as a separate string; nothing here keeps the two in
        /// step.
        /// </summary>
        public string VehicleTypeCode { get; set; }

        public bool Suspend { get; set; }

        /// <summary>
        /// A string rather than a bool, so it can hold values other than yes or no.
        /// </summary>
        public string WheelchairAccessible { get; set; }

        public AccessVehicleEquipment AccessVehicleEquipment { get; set; }

        public VehiclePassengerInfoEquipment VehiclePassengerInfoEquipment { get; set; }

        public WheelchairVehicleEquipment WheelchairVehicleEquipment { get; set; }

        public AssistanceService AssistanceService { get; set; }

        public Privora.IO.Txc.Model.ServiceFacilitySet ServiceFacilitySet { get; set; }

        /// <summary>
        /// No initializer, so unlike DRTRoute's lists this stays null until a caller assigns one.
        /// </summary>
        public List<Privora.IO.Txc.Model.OperatorAccessibilityBooking> OperatorAccessibilityBookings { get; set; }
    }
}
