/*
 * Holds the fields that transit services share and raises change notification for each one through
 * the ObservableObject base, so bound views update. Every setter returns early when the new value
 * equals the stored one, so assigning the same value again raises no event. Strings compare with
 * the static string.Equals, which is ordinal and treats two nulls as equal.
 */
using System;
using Privora.IO.Contract.CIF.Lite;
using PointMap.Wpf;

namespace Core.Contract.Spitfire
{
    /// <summary>
    /// What public transport and DRT services share: ids, number, operator, vehicle type and the
    /// suspend flag.
    /// </summary>
    [Serializable]
    public class ServiceBaseContract : ObservableObject
    {
        private int _serviceId;
        private int _ptNetworkId;
        private string _number;
        private string _operatorId;
        private string _operatorLegalName;
        private VehicleType _vehicleType;
        private bool _suspend;

        /// <summary>
        /// ServiceId and PTNetworkId start at 0, so setting 0 on a new instance raises nothing.
        /// </summary>
        public int ServiceId { get => _serviceId; set { if (_serviceId == value) { return; } _serviceId = value; RaisePropertyChanged(nameof(ServiceId)); } }
        public int PTNetworkId { get => _ptNetworkId; set { if (_ptNetworkId == value) { return; } _ptNetworkId = value; RaisePropertyChanged(nameof(PTNetworkId)); } }
        public string Number { get => _number; set { if (string.Equals(_number, value)) { return; } _number = value; RaisePropertyChanged(nameof(Number)); } }
        public string OperatorId { get => _operatorId; set { if (string.Equals(_operatorId, value)) { return; } _operatorId = value; RaisePropertyChanged(nameof(OperatorId)); } }
        public string OperatorLegalName { get => _operatorLegalName; set { if (string.Equals(_operatorLegalName, value)) { return; } _operatorLegalName = value; RaisePropertyChanged(nameof(OperatorLegalName)); } }
        public VehicleType VehicleType { get => _vehicleType; set { if (_vehicleType == value) { return; } _vehicleType = value; RaisePropertyChanged(nameof(VehicleType)); } }
        public bool Suspend { get => _suspend; set { if (_suspend == value) { return; } _suspend = value; RaisePropertyChanged(nameof(Suspend)); } }

        public override string ToString()
        {
            // Returns null when no number has been set.
            return Number;
        }
    }
}
