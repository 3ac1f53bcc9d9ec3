/*
 * Represents one stop on a route: its identity, name and code, position, order along the route,
 * distances and trip times. Each instance gets a fresh Guid when constructed, giving it an
 * identity separate from the database-style ids. Setters skip unchanged values and raise
 * OnPropertyChanged otherwise.
 */
using PointMap.Geometry;
using PointMap.Wpf;
using System;
using System.Collections.Generic;
using AutoMapper;

namespace Core.Contract.Spitfire
{
	public class RouteStopContract : ObservableObject
    {
        private double _distanceFromPrevious;
        private int _PTNetworkId;
        private PrivoraPoint _point;
        private int _routeHeaderId;
        private int _RouteStopId;
        private string _stopCode;
        private int _stopId;
        private string _stopName;
        private int _stopSequence;
        private double _totalDistance;
        private List<TripTimeModel> _TripTimes;
        private Guid _Guid;

        public double DistanceFromPrevious { get => _distanceFromPrevious; set { if (this._distanceFromPrevious == value) { return; } _distanceFromPrevious = value; OnPropertyChanged(nameof(DistanceFromPrevious)); } }
        public int PTNetworkId { get => _PTNetworkId; set { if (this._PTNetworkId == value) { return; } _PTNetworkId = value; OnPropertyChanged(nameof(PTNetworkId)); } }
        /// <summary>
        /// Uses PrivoraPoint's own equality; without an override that is reference equality, so a
        /// new point object with the same coordinates still raises a change.
        /// </summary>
        public PrivoraPoint Point { get => _point; set { if (Equals(_point, value)) { return; } _point = value; OnPropertyChanged(nameof(Point)); } }
        public int RouteHeaderId { get => _routeHeaderId; set { if (this._routeHeaderId == value) { return; } _routeHeaderId = value; OnPropertyChanged(nameof(RouteHeaderId)); } }
        public int RouteStopId { get => _RouteStopId; set { if (this._RouteStopId == value) { return; } _RouteStopId = value; OnPropertyChanged(nameof(RouteStopId)); } }
        public string StopCode { get => _stopCode; set { if (string.Equals(_stopCode, value)) { return; } _stopCode = value; OnPropertyChanged(nameof(StopCode)); } }
        public int StopId { get => _stopId; set { if (this._stopId == value) { return; } _stopId = value; OnPropertyChanged(nameof(StopId)); } }
        public string StopName { get => _stopName; set { if (string.Equals(_stopName, value)) { return; } _stopName = value; OnPropertyChanged(nameof(StopName)); } }
        public int StopSequence { get => _stopSequence; set { if (this._stopSequence == value) { return; } _stopSequence = value; OnPropertyChanged(nameof(StopSequence)); } }
        public double TotalDistance { get => _totalDistance; set { if (_totalDistance == value) { return; } _totalDistance = value; OnPropertyChanged(nameof(TotalDistance)); } }
        /// <summary>
        /// AutoMapper skips this member, so trip times have to be filled in separately after a
        /// mapping.
        /// </summary>
        [IgnoreMap]
        public List<TripTimeModel> TripTimes { get => _TripTimes; set { if (Equals(this.TripTimes, value)) { return; } _TripTimes = value; OnPropertyChanged(nameof(TripTimes)); } }

        public Guid Guid { get => _Guid; set { if (_Guid == value) { return; } _Guid = value; OnPropertyChanged(nameof(Guid)); } }

        /// <summary>
        /// Assigning through the property raises PropertyChanged during construction, which no
        /// handler can have subscribed to yet.
        /// </summary>
        public RouteStopContract()
        {
            this.Guid = System.Guid.NewGuid();
        }
    }
}
