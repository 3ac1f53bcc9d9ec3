/*
 * Holds one named operating cost tied to a vehicle type, as a bindable object that tells listeners
 * when any of its values changes. Each setter first compares the new value with the stored one and
 * returns without notifying when they match, so bindings hear only of real changes; otherwise Set
 * stores the value and the property name is announced. ToString joins name, vehicle type and cost
 * for display.
 */
namespace Core.Contract.Setting.OperatingCosts
{
    using Privora.IO.Contract.CIF.Lite;
    using GalaSoft.MvvmLight;

    [System.Serializable]
    public class CostBase : ObservableObject
    {
        private System.Guid _id = new System.Guid();
        private string _name;
        private decimal _cost;
        private VehicleType _vehicleType;

        public System.Guid Id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                    return;
                Set(ref _id, value, "Id");
                RaisePropertyChanged("Id");
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                // Ordinal comparison is case-sensitive, so changing "Fuel" to "fuel" counts as a
                // change and raises notifications.
                if (System.String.Equals(_name, value, System.StringComparison.Ordinal))
                    return;
                Set(ref _name, value, "Name");
                RaisePropertyChanged("Name");
            }
        }

        public decimal Cost
        {
            get { return _cost; }
            set
            {
                if (System.Decimal.Equals(_cost, value))
                    return;
                Set(ref _cost, value, "Cost");
                RaisePropertyChanged("Cost");
            }
        }

        public VehicleType VehicleType
        {
            get { return _vehicleType; }
            set
            {
                if (_vehicleType == value)
                    return;
                Set(ref _vehicleType, value, "VehicleType");
                RaisePropertyChanged("VehicleType");
            }
        }

        /// <summary>
        /// For Name "Fuel" and Cost 1.5 this gives "Fuel - &lt;vehicle type&gt; - 1.5".
        /// </summary>
        public override string ToString()
        {
            return $"{Name} - {VehicleType} - {Cost}";
        }
    }
}
