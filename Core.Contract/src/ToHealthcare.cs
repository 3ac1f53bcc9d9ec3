/*
 * Holds the cost parameters to healthcare as one HansenRows set and raises PropertyChanged by hand
 * when the set is replaced; DoNotNotify keeps the PropertyChanged weaver from adding its own
 * notification.
 */
using System;
using System.ComponentModel;
using PropertyChanged;

namespace Core.Contract
{
    /// <summary>
    /// Cost parameters to healthcare (all zero until set).
    /// </summary>
    [Serializable]
    [DoNotNotify]
    public class ToHealthcare : INotifyPropertyChanged
    {
        private HansenRows _all;

        public ToHealthcare()
        {
            All = new HansenRows();
        }

        /// <summary>
        /// NonSerialized on the backing field keeps subscribers out of the serialized data, so a
        /// deserialized copy starts with no handlers.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Cost to healthcare
        /// </summary>
        public HansenRows All
        {
            get { return _all; }
            set
            {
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
