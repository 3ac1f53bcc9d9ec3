/*
 * Pairs an incoming category name with a ConnectivityScoreCategory, using MvvmLight's
 * ObservableObject so that bound views are told when either side changes.
 */
using GalaSoft.MvvmLight;

namespace Core.Contract.ImportingSources
{
    public class DestinationCategoryMatching : ObservableObject
    {
        #region Private fields 
        private string _inputCategory;
        private ConnectivityScoreCategory _settingsCategory;
        #endregion

        #region Public properties
        public string InputCategory
        {
            get { return _inputCategory; }
            set
            {
                // An identical value, including null to null, returns here before any store or
                // change notification.
                if (string.Equals(_inputCategory, value)) return;

                Set(ref _inputCategory, value);
                RaisePropertyChanged("InputCategory");
            }
        }
        public ConnectivityScoreCategory SettingsCategory
        {
            get { return _settingsCategory; }
            set
            {
                if (Equals(_settingsCategory, value)) return;

                Set(ref _settingsCategory, value);
                RaisePropertyChanged("SettingsCategory");
            }
        }
        #endregion
    }
}
