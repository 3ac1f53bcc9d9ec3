/*
 * Holds one service's descriptive data for binding: head sign, names and numbers shown on the
 * vehicle, route, directions, vehicle type code, accessibility and equipment ids, dates and total
 * distance, on top of whatever ServiceBaseContract supplies. Each setter compares with the stored
 * value and calls RaisePropertyChanged only on a real change. Construction stamps both date fields
 * with the current local time, so a new instance looks freshly imported and updated until a loader
 * overwrites them.
 */
using Privora.IO.Contract.CIF.Lite;
using System;
using System.ComponentModel;
using PointMap.Wpf;
using AutoMapper;

namespace Core.Contract.Spitfire
{
	public class ServiceContract : ServiceBaseContract
    {
        private string _headSign;
        private DateTime _importedDate;
        private DateTime _lastUpdatedDate;
        private string _nameOnVehicle;
        private string _numberOnVehicle;
        private string _route;
        private string _directions;
        private int _serviceAssistanceServiceId;
        private int _serviceServiceFacilitySetId;
        private string _description;
        private string _vehicleTypeCode;
        private string _wheelchairAccessible;
        private int _accessVehicleEquipmentId;
        private int _vehiclePassengerInfoEquipmentId;
        private int _wheelchairVehicleEquipmentId;
        /// <summary>
        /// Starts at -1 instead of 0, so a new service reports -1 until a distance is assigned.
        /// </summary>
        private double _TotalDistance = -1;

        public ServiceContract()
        {
            // Two separate DateTime.Now reads, so ImportedDate and LastUpdatedDate can differ by a
            // few ticks on the same new instance.
            ImportedDate = DateTime.Now;
            LastUpdatedDate = DateTime.Now;
        }

        public string HeadSign { get => _headSign; set { if (string.Equals(_headSign, value)) { return; } _headSign = value; RaisePropertyChanged(nameof(HeadSign)); } }
        /// <summary>
        /// DateTime.Equals compares ticks only and ignores Kind, so a local and a UTC value with
        /// the same ticks count as unchanged and raise nothing.
        /// </summary>
        public DateTime ImportedDate { get => _importedDate; set { if (DateTime.Equals(_importedDate, value)) { return; } _importedDate = value; RaisePropertyChanged(nameof(ImportedDate)); } }
        public DateTime LastUpdatedDate { get => _lastUpdatedDate; set { if (DateTime.Equals(_lastUpdatedDate, value)) { return; } _lastUpdatedDate = value; RaisePropertyChanged(nameof(LastUpdatedDate)); } }
        public string NameOnVehicle { get => _nameOnVehicle; set { if (string.Equals(_nameOnVehicle, value)) { return; } _nameOnVehicle = value; RaisePropertyChanged(nameof(NameOnVehicle)); } }
        public string NumberOnVehicle { get => _numberOnVehicle; set { if (string.Equals(_numberOnVehicle, value)) { return; } _numberOnVehicle = value; RaisePropertyChanged(nameof(NumberOnVehicle)); } }
        public string Route { get => _route; set { if (string.Equals(_route, value)) { return; } _route = value; RaisePropertyChanged(nameof(Route)); } }
        public string Directions { get => _directions; set { if (string.Equals(_directions, value)) { return; } _directions = value; RaisePropertyChanged(nameof(Directions)); } }

        public int ServiceAssistanceServiceId { get => _serviceAssistanceServiceId; set { if (this._serviceAssistanceServiceId == value) { return; } _serviceAssistanceServiceId = value; RaisePropertyChanged(nameof(ServiceAssistanceServiceId)); } }
        public int ServiceServiceFacilitySetId { get => _serviceServiceFacilitySetId; set { if (this._serviceServiceFacilitySetId == value) { return; } _serviceServiceFacilitySetId = value; RaisePropertyChanged(nameof(ServiceServiceFacilitySetId)); } }
        public string Description { get => _description; set { if (string.Equals(_description, value)) { return; } _description = value; RaisePropertyChanged(nameof(Description)); } }
        public string VehicleTypeCode { get => _vehicleTypeCode; set { if (string.Equals(_vehicleTypeCode, value)) { return; } _vehicleTypeCode = value; RaisePropertyChanged(nameof(VehicleTypeCode)); } }
        /// <summary>
        /// Kept as a string rather than a bool; the same ordinal, case-sensitive comparison
        /// applies, so "Yes" to "yes" raises a change.
        /// </summary>
        public string WheelchairAccessible { get => _wheelchairAccessible; set { if (string.Equals(_wheelchairAccessible, value)) { return; } _wheelchairAccessible = value; RaisePropertyChanged(nameof(WheelchairAccessible)); } }
        public int AccessVehicleEquipmentId { get => _accessVehicleEquipmentId; set { if (this._accessVehicleEquipmentId == value) { return; } _accessVehicleEquipmentId = value; RaisePropertyChanged(nameof(AccessVehicleEquipmentId)); } }
        public int VehiclePassengerInfoEquipmentId { get => _vehiclePassengerInfoEquipmentId; set { if (this._vehiclePassengerInfoEquipmentId == value) { return; } _vehiclePassengerInfoEquipmentId = value; RaisePropertyChanged(nameof(VehiclePassengerInfoEquipmentId)); } }
        public int WheelchairVehicleEquipmentId { get => _wheelchairVehicleEquipmentId; set { if (this._wheelchairVehicleEquipmentId == value) { return; } _wheelchairVehicleEquipmentId = value; RaisePropertyChanged(nameof(WheelchairVehicleEquipmentId)); } }

        public double TotalDistance { get => _TotalDistance; set { if (_TotalDistance == value) { return; } _TotalDistance = value; RaisePropertyChanged(nameof(TotalDistance)); } }
    }
}
