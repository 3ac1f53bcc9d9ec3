/*
 * Observable, serializable set of three numbers for one score category entry: a saturation and a
 * weight as doubles, and a catchment as an integer. Each raises PropertyChanged only when its
 * value actually changes.
 */
using System;
using System.Xml.Serialization;
using Core.Common;
using Core.Common.Logger;

namespace Core.Contract
{
    [Serializable]
    public class ConnectivityScoreCategoryItem : Common.Wpf.SerializableObservableObject
    {
        public ConnectivityScoreCategoryItem()
        {
        }

        /// <summary>
        /// Values go through the setters, so each is compared with its default of 0, and a zero
        /// argument raises nothing.
        /// </summary>
        public ConnectivityScoreCategoryItem(double saturation, double weight, int catchment)
        {
            Saturation = saturation;
            Weight = weight;
            Catchment = catchment;
        }

        private double _saturation;
        private double _weight;
        private int _catchment;

        public double Saturation
        {
            get { return _saturation; }
            set
            {
                // Exact double comparison: 0.1 + 0.2 and 0.3 differ, and NaN never equals itself,
                // so setting NaN again always raises a change.
                if (_saturation == value) return;

                Set(() => Saturation, ref _saturation, value);
                RaisePropertyChanged("Saturation");
            }
        }

        public double Weight
        {
            get { return _weight; }
            set
            {
                if (_weight == value) return;

                Set(() => Weight, ref _weight, value);
                RaisePropertyChanged("Weight");
            }
        }

        public int Catchment
        {
            get { return _catchment; }
            set
            {
                if (_catchment == value) return;

                Set(() => Catchment, ref _catchment, value);
                RaisePropertyChanged("Catchment");
            }
        }
    }
}
