/*
 * Extends the base cost with the distance the cost applies to and a speed unit, and builds
 * readable labels from them. DetailedName and SpeedUnitString are computed on each read and have
 * no setters, so the PerDistance and SpeedUnit setters also raise change events for those derived
 * names to keep bound views current.
 */
namespace Core.Contract.Setting.OperatingCosts
{
    using GalaSoft.MvvmLight;
    using global::Core.Common.Enumerations;

    [System.Serializable]
    public class DistanceBasedCost : CostBase
    {
        public const string DefaultCostName = "Default";

        private double _perDistance;
        private SpeedUnit _speedUnit;

        public string DetailedName
        {
            // For Name "Fuel", Cost 0.2, PerDistance 100 and SpeedUnit Kmph this reads "Fuel (0.2
            // per 100 Km/h)".
            get { return $"{Name} ({Cost} per {PerDistance} {SpeedUnitString})"; }
        }

        public double PerDistance
        {
            get { return _perDistance; }
            set
            {
                if (_perDistance == value) return;
                Set(ref _perDistance, value, "PerDistance");
                RaisePropertyChanged("DetailedName");
                RaisePropertyChanged("PerDistance");
            }
        }

        public SpeedUnit SpeedUnit
        {
            get { return _speedUnit; }
            set
            {
                if (_speedUnit == value) return;
                Set(ref _speedUnit, value, "SpeedUnit");
                RaisePropertyChanged("SpeedUnitString");
                RaisePropertyChanged("DetailedName");
                RaisePropertyChanged("SpeedUnit");
            }
        }

        public string SpeedUnitString
        {
            get
            {
                // Only Kmph maps to "Km/h"; every other SpeedUnit value falls back to "M/h".
                return SpeedUnit != SpeedUnit.Kmph ? "M/h" : "Km/h";
            }
        }

        public override string ToString()
        {
            return base.ToString() + $" per {PerDistance} {SpeedUnitString}";
        }
    }
}
