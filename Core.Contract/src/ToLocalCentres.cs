/*
 * Holds the cost parameters to local centres as one HansenRows set, created in the constructor and
 * replaced through All, which notifies only when the new set differs from the stored one.
 */
using System;
using System.ComponentModel;
using PropertyChanged;

namespace Core.Contract
{
    /// <summary>
    /// Cost parameters to local centres (all zero until set).
    /// </summary>
    [Serializable]
    [DoNotNotify]
    public class ToLocalCentres : INotifyPropertyChanged
    {
        private HansenRows _all;

        public ToLocalCentres()
        {
            All = new HansenRows();
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Cost to local centres
        /// </summary>
        public HansenRows All
        {
            get { return _all; }
            set
            {
                // Static Equals copes with null on either side and otherwise calls HansenRows'
                // Equals, so an equal replacement raises nothing.
                if (Equals(_all, value)) return;
                _all = value;
                RaisePropertyChanged(nameof(All));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
