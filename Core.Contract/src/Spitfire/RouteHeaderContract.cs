/*
 * Carries one route header for the UI: its code, description, first and last stop codes, network,
 * direction, service link, vehicle type and total distance. Each setter compares against the
 * stored value and raises OnPropertyChanged only when it differs. String comparison is ordinal and
 * case-sensitive, so "a1" to "A1" counts as a change.
 */
using Privora.IO.Contract.CIF.Lite;
using PointMap.Wpf;
using System;
using AutoMapper;

namespace Core.Contract.Spitfire
{
	public class RouteHeaderContract : ObservableObject
    {
        private string _code;
        private int _routeDirectionId;
        private int _RouteHeaderId;
        private string _Description;
        private string _FirstStopCode;
        private string _LastStopCode;
        private int _PTNetworkId;
        private bool _Suspend;
        private int _ServiceVehicleType;
        /// <summary>
        /// Starts at -1 instead of 0, so a new header reports -1 until a distance is assigned;
        /// assigning -1 again raises nothing.
        /// </summary>
        private double _TotalDistance = -1;
        private Direction _selectedDirection;
        private int? _serviceId;
        public string Code { get => _code; set { if (string.Equals(_code, value)) { return; } _code = value; OnPropertyChanged(nameof(Code)); } }
        public string Description { get => _Description; set { if (string.Equals(_Description, value)) { return; } _Description = value; OnPropertyChanged(nameof(Description)); } }
        public string FirstStopCode { get => _FirstStopCode; set { if (string.Equals(_FirstStopCode, value)) { return; } _FirstStopCode = value; OnPropertyChanged(nameof(FirstStopCode)); } }
        public string LastStopCode { get => _LastStopCode; set { if (string.Equals(_LastStopCode, value)) { return; } _LastStopCode = value; OnPropertyChanged(nameof(LastStopCode)); } }
        public int PTNetworkId { get => _PTNetworkId; set { if (this._PTNetworkId == value) { return; } _PTNetworkId = value; OnPropertyChanged(nameof(PTNetworkId)); } }
        public int RouteDirectionId { get => _routeDirectionId; set { if (this._routeDirectionId == value) { return; } _routeDirectionId = value; OnPropertyChanged(nameof(RouteDirectionId)); } }
        public int RouteHeaderId { get => _RouteHeaderId; set { if (this._RouteHeaderId == value) { return; } _RouteHeaderId = value; OnPropertyChanged(nameof(RouteHeaderId)); } }
        public Direction SelectedDirection { get => _selectedDirection; set { if (_selectedDirection == value) { return; } _selectedDirection = value; OnPropertyChanged(nameof(SelectedDirection)); } }
        /// <summary>
        /// Compared with object.Equals so null against null counts as unchanged, while null against
        /// 5 raises the event.
        /// </summary>
        public int? ServiceId { get => _serviceId; set { if (Equals(ServiceId, value)) { return; } _serviceId = value; OnPropertyChanged(nameof(ServiceId)); } }
        public bool Suspend { get => _Suspend; set { if (_Suspend == value) { return; } _Suspend = value; OnPropertyChanged(nameof(Suspend)); } }
        public int ServiceVehicleType { get => _ServiceVehicleType; set { if (_ServiceVehicleType == value) { return; } _ServiceVehicleType = value; OnPropertyChanged(nameof(ServiceVehicleType)); } }
        public double TotalDistance { get => _TotalDistance; set { if (_TotalDistance == value) { return; } _TotalDistance = value; OnPropertyChanged(nameof(TotalDistance)); } }
    }
}
