/*
 * Observable holder for a list of connectivity score categories, created empty so that Scores is
 * non-null unless it is set to null.
 */
using System.Collections.Generic;
using GalaSoft.MvvmLight;

namespace Core.Contract
{
    /// <summary>
    ///     Connectivity Score settings
    /// </summary>
    public class ConnectivityScoreSettings : ObservableObject
    {
        private List<ConnectivityScoreCategory> _scores;

        public ConnectivityScoreSettings()
        {
            Scores = new List<ConnectivityScoreCategory>();
        }

        public List<ConnectivityScoreCategory> Scores
        {
            get { return _scores; }
            set
            {
                // Equals on a List compares references, so adding or removing items raises
                // nothing; only assigning another list notifies.
                if (Equals(Scores, value)) return;

                Set(() => Scores, ref _scores, value);
                RaisePropertyChanged("Scores");
            }
        }
    }
}
