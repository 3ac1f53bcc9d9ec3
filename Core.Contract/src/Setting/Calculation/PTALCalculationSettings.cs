/*
 * Holds the settings for a PTAL calculation: the working period, the walking parameters and a list
 * of PTALSelectionItem entries, one per vehicle type. The constructor fills the scalar defaults,
 * while the list starts null and is only built by EnsureInitialized or by an explicit assignment.
 * HasError combines the base result with the errors of each list item, so the list must exist
 * before HasError is read.
 */
using Core.Common;
using Core.Contract.Spitfire;
using Privora.IO.Contract.CIF.Lite;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Core.Contract.Setting.Calculation
{
    [Serializable]
    public class PTALCalculationSettings : BaseCalculationSettings
    {
        /// <summary>
        /// PTALVehicleTypes is not set here and stays null until it is assigned or
        /// EnsureInitialized runs.
        /// </summary>
        public PTALCalculationSettings()
        {
            WorkingPeriodWeekDay = DayOfWeek.Monday;
            WorkingPeriodDepartureTime = new DateTime(2000, 1, 1, 7, 0, 0);
            WorkingPeriodArrivalTime = new DateTime(2000, 1, 1, 9, 0, 0);
            WalkSpeed = 4.8;
            WalkVarianceWhenNotOnNetwork = 1.2;
        }

        private List<PTALSelectionItem> ptalVehicleTypes;
        public List<PTALSelectionItem> PTALVehicleTypes
        {
            get { return ptalVehicleTypes; }
            set
            {
                // For a List, static Equals compares references, so assigning the same instance is
                // a no-op while a new list with equal contents still notifies. HasError is
                // announced too because its value depends on the items. Edits made inside the list
                // raise no notification.
                if (Equals(PTALVehicleTypes, value)) return;
                ptalVehicleTypes = value;
                RaisePropertyChanged(nameof(HasError));
                RaisePropertyChanged(nameof(PTALVehicleTypes));
            }
        }

        private double? walkSpeed;
        [Required]
        public double? WalkSpeed
        {
            get { return walkSpeed; }
            set
            {
                if (WalkSpeed == value) return;
                walkSpeed = value;
                RaisePropertyChanged(nameof(WalkSpeed));
            }
        }

        private double? walkVarianceWhenNotOnNetwork;
        [Required]
        public double? WalkVarianceWhenNotOnNetwork
        {
            get { return walkVarianceWhenNotOnNetwork; }
            set
            {
                if (WalkVarianceWhenNotOnNetwork == value) return;
                walkVarianceWhenNotOnNetwork = value;
                RaisePropertyChanged(nameof(WalkVarianceWhenNotOnNetwork));
            }
        }

        private DateTime? workingPeriodArrivalTime;
        [Required]
        public DateTime? WorkingPeriodArrivalTime
        {
            get { return workingPeriodArrivalTime; }
            set
            {
                if (WorkingPeriodArrivalTime == value) return;
                workingPeriodArrivalTime = value;
                RaisePropertyChanged(nameof(WorkingPeriodArrivalTime));
            }
        }

        private DateTime? workingPeriodDepartureTime;
        [Required]
        public DateTime? WorkingPeriodDepartureTime
        {
            get { return workingPeriodDepartureTime; }
            set
            {
                if (WorkingPeriodDepartureTime == value) return;
                workingPeriodDepartureTime = value;
                RaisePropertyChanged(nameof(WorkingPeriodDepartureTime));
            }
        }
        private DayOfWeek workingPeriodWeekDay;

        [Required]
        public DayOfWeek WorkingPeriodWeekDay
        {
            get { return workingPeriodWeekDay; }
            set
            {
                if (workingPeriodWeekDay == value) return;
                workingPeriodWeekDay = value;
                RaisePropertyChanged(nameof(WorkingPeriodWeekDay));
            }
        }

        public override bool HasError
        {
            get
            {
                if (base.HasError)
                {
                    return true;
                }
                // Any throws ArgumentNullException when PTALVehicleTypes is null, so
                // EnsureInitialized or an assignment must come first. An empty list contributes no
                // item errors.
                return PTALVehicleTypes.Any(s => s.HasError);
            }
        }

        public override void EnsureInitialized()
        {
            base.EnsureInitialized();
            // A non-empty list is kept as it is, so enum values missing from it are not added.
            if (this.PTALVehicleTypes == null || this.PTALVehicleTypes.Count == 0)
            {
                // Builds one item per VehicleType value greater than zero. Bus gets a 640 distance
                // catchment and a time reliability of 2, and every other type gets 960 and 0.75.
                // Assigning through the property raises both the HasError and PTALVehicleTypes
                // notifications.
                this.PTALVehicleTypes = Enum.GetValues(typeof(VehicleType)).Cast<VehicleType>().Where(v => v > 0).Select((vehicleType) => new PTALSelectionItem
                {
                    Name = $"{vehicleType}:".AddSpacesBeforeCapitalLetter(false),
                    DistanceCatchment = vehicleType == VehicleType.Bus ? 640 : 960,
                    TimeReliability = vehicleType == VehicleType.Bus ? 2 : 0.75,
                    VehicleType = vehicleType
                }).ToList();
            }
        }
    }
}
