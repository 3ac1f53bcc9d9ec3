/*
 * Observable time range with a from and a to value, plus a callback invoked whenever the to value
 * changes.
 */
namespace Core.Contract.Spitfire.ObservableObjects
{
    using GalaSoft.MvvmLight;
    using System;

    public class DemographicReportTimeArgs : ObservableObject
    {
        #region Fields

        private double _fromTime;
        private double _toTime;

        #endregion

        #region Properties

        public double FromTime
        {
            get
            {
                return this._fromTime;
            }
            set
            {
                if (this._fromTime == value)
                {
                    return;
                }

                // MvvmLight's Set stores the value and raises FromTime when it differs, so
                // together with the explicit raise below, listeners get FromTime twice per change.
                this.Set(ref this._fromTime, value, "FromTime");
                this.RaisePropertyChanged("FromTime");
            }
        }
        public double ToTime
        {
            get
            {
                return this._toTime;
            }
            set
            {
                if (this._toTime == value)
                {
                    return;
                }

                this.Set(ref this._toTime, value, "ToTime");
                // Runs after ToTime is stored, so a callback reading the passed instance sees the
                // new value, and before the explicit ToTime notification.
                this.OnToTimeChanged?.Invoke(this);
                this.RaisePropertyChanged("ToTime");
            }
        }

        private Action<DemographicReportTimeArgs> _onToTimeChanged;
        public Action<DemographicReportTimeArgs> OnToTimeChanged
        {
            get
            {
                return this._onToTimeChanged;
            }
            set
            {
                // Delegate equality compares target and methods, so reassigning the same handler
                // is ignored.
                if (Equals(this.OnToTimeChanged, value))
                {
                    return;
                }

                this._onToTimeChanged = value;
                this.RaisePropertyChanged("OnToTimeChanged");
            }
        }
        #endregion
    }
}
