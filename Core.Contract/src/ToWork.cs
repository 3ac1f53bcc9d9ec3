/*
 * Default Hansen cost parameters for work, held as one HansenRows filled with fixed float
 * coefficients. It notifies by hand like ToLearning, and DoNotNotify keeps PropertyChanged.Fody
 * from adding notifications of its own.
 */
using System.Xml.Serialization;
using Core.Common;
using Core.Common.Logger;
using GalaSoft.MvvmLight;
using Newtonsoft.Json;
using PropertyChanged;
using System;
using System.ComponentModel;

namespace Core.Contract
{
    /// <summary>
    /// Cost parameters to work
    /// </summary>
    [Serializable]
    [DoNotNotify]
    public class ToWork :INotifyPropertyChanged
    {
        private HansenRows _all;

        /// <summary>
        /// Creates the default cost parameters to work
        /// </summary>
        public ToWork()
        {
            All = new HansenRows
            {
                All = 0.038f,
                Male = 0.034f,
                Female = 0.043f,

                InnerLondon = 0.053f,
                OuterLondon = 0.044f,
                Metropolitan = 0.044f,
                UrbanOver25k = 0.036f,
                UrbanUnder25k = 0.030f,

                Bus = 0.044f,
                LightRail = 0f,
                Rail = 0f,
                Taxi = 0.054f
            };
        }

        /// <summary>
        /// Subscribers are excluded from binary serialization, so a deserialized instance has none
        /// until listeners attach again.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Cost to work
        /// </summary>
        public HansenRows All
        {
            get { return _all; }
            set
            {
                // Replacing All with an equal row raises nothing, and changing a field inside the
                // current row raises nothing either.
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
