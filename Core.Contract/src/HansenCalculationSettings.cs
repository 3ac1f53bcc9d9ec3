using System;
using Core.Common.Mvvm;
using GalaSoft.MvvmLight;

namespace Core.Contract
{
    /// <summary>
    /// A class for holding Hansen calculation settings
    /// </summary>
    [Serializable]
    public class HansenCalculationSettings : DataErrorInfoBase
    {
        private ToWork _toWork;
        private ToLearning _toLearning;
        private ToLocalCentres _toLocalCentres;
        private ToHealthcare _toHealthcare;

        /// <summary>
        /// Creates the settings with default cost parameters
        /// </summary>
        public HansenCalculationSettings()
        {
            // After construction all four groups exist, each with its own default cost parameters,
            // so none is null.
            ToWork = new ToWork();
            ToLearning = new ToLearning();
            ToLocalCentres = new ToLocalCentres();
            ToHealthcare = new ToHealthcare();
        }

        /// <summary>
        /// Cost parameters to work
        /// </summary>
        public ToWork ToWork
        {
            get { return _toWork; }
            set
            {
                // ToWork does not override Equals, so this compares references. Editing values
                // inside the group raises nothing here; only replacing the whole group does.
                if (Equals(_toWork, value)) return;
                _toWork = value;
                RaisePropertyChanged(nameof(ToWork));
            }
        }

        /// <summary>
        /// Cost parameters to learning
        /// </summary>
        public ToLearning ToLearning
        {
            get { return _toLearning; }
            set
            {
                if (Equals(_toLearning, value)) return;
                _toLearning = value;
                RaisePropertyChanged(nameof(ToLearning));
            }
        }

        /// <summary>
        /// Cost parameters to local centres
        /// </summary>
        public ToLocalCentres ToLocalCentres
        {
            get { return _toLocalCentres; }
            set
            {
                if (Equals(_toLocalCentres, value)) return;
                _toLocalCentres = value;
                RaisePropertyChanged(nameof(ToLocalCentres));
            }
        }

        /// <summary>
        /// Cost parameters to health care 
        /// </summary>
        public ToHealthcare ToHealthcare
        {
            get { return _toHealthcare; }
            set
            {
                if (Equals(_toHealthcare, value)) return;
                _toHealthcare = value;
                RaisePropertyChanged(nameof(ToHealthcare));
            }
        }
    }
}
