/*
 * Holds the default cost rates, the layover value and the lists of distance- and time-based costs
 * as a serializable, bindable settings object. Each setter first compares the new value with the
 * stored one and returns without notifying when nothing changed. Otherwise it stores the value and
 * raises a notification under the property's name.
 */
namespace Core.Contract.Setting.OperatingCosts
{
    using GalaSoft.MvvmLight;
    using System.Collections.Generic;

    [System.Serializable]
    public partial class CostSettings : ObservableObject
    {
        /// <summary>
        /// Change these only through the properties; writing a field directly raises no
        /// notification.
        /// </summary>
        private decimal _defaultDistanceBasedCost;
        private decimal _defaultTimeBasedCost;
        private int _distanceBasedLayover;
        private List<DistanceBasedCost> _distanceBasedCosts;
        private List<TimeBasedCost> _timeBasedCosts;

        /// <summary>
        /// Both lists start empty rather than null, so callers can add without checks.
        /// </summary>
        public CostSettings()
        {
            // Both lists are assigned through their setters, so construction itself raises a
            // notification for each list.
            DistanceBasedCosts = new List<DistanceBasedCost>();
            TimeBasedCosts = new List<TimeBasedCost>();
        }

        public decimal DefaultDistanceBasedCost
        {
            get { return _defaultDistanceBasedCost; }
            set
            {
                // Decimal equality compares value and ignores scale, so changing 1.0 to 1.00
                // counts as no change and raises nothing.
                if (System.Decimal.Equals(_defaultDistanceBasedCost, value))
                    return;
                Set(ref _defaultDistanceBasedCost, value, "DefaultDistanceBasedCost");
                RaisePropertyChanged("DefaultDistanceBasedCost");
            }
        }

        public decimal DefaultTimeBasedCost
        {
            get { return _defaultTimeBasedCost; }
            set
            {
                if (System.Decimal.Equals(_defaultTimeBasedCost, value))
                    return;
                Set(ref _defaultTimeBasedCost, value, "DefaultTimeBasedCost");
                RaisePropertyChanged("DefaultTimeBasedCost");
            }
        }

        public int DistanceBasedLayover
        {
            get { return _distanceBasedLayover; }
            set
            {
                // Integer layover; the unit is not stated here.
                if (_distanceBasedLayover == value)
                    return;
                Set(ref _distanceBasedLayover, value, "DistanceBasedLayover");
                RaisePropertyChanged("DistanceBasedLayover");
            }
        }

        /// <summary>
        /// Changes inside the list raise no notification; only assigning a different list does.
        /// </summary>
        public List<DistanceBasedCost> DistanceBasedCosts
        {
            get { return _distanceBasedCosts; }
            set
            {
                // Reference equality on List, so assigning the same instance after editing it
                // raises nothing.
                if (System.Object.Equals(DistanceBasedCosts, value))
                    return;
                // Null is accepted, so the list is non-null only until a caller assigns null.
                _distanceBasedCosts = value;
                RaisePropertyChanged("DistanceBasedCosts");
            }
        }

        public List<TimeBasedCost> TimeBasedCosts
        {
            get { return _timeBasedCosts; }
            set
            {
                // Uses the same reference check as DistanceBasedCosts, so edits made inside the
                // current list raise nothing.
                if (System.Object.Equals(TimeBasedCosts, value))
                    return;
                _timeBasedCosts = value;
                RaisePropertyChanged("TimeBasedCosts");
            }
        }
    }
}
