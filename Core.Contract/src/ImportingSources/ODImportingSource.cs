/*
 * Adds three column choices to the point importing source, for name, match id and Hansen weight.
 * Each raises a change notification under its own property name only when the new value differs by
 * ordinal comparison.
 */
using System;

namespace Core.Contract.ImportingSources
{
    [Serializable]
    public class ODImportingSource : ImportingPointBaseSource
    {
        private string nameColumn;

        public string NameColumn
        {
            get { return nameColumn; }
            set
            {
                // Ordinal comparison makes column names case-sensitive, and it treats null and an
                // empty string as different values.
                if (string.Equals(nameColumn, value, StringComparison.Ordinal)) return;
                nameColumn = value;
                RaisePropertyChanged("NameColumn");
            }
        }

        private string matchIdColumn;

        public string MatchIdColumn
        {
            get { return matchIdColumn; }
            set
            {
                if (string.Equals(matchIdColumn, value, StringComparison.Ordinal)) return;
                matchIdColumn = value;
                RaisePropertyChanged("MatchIdColumn");
            }
        }

        private string hansenWeightColumn;

        public string HansenWeightColumn
        {
            get { return hansenWeightColumn; }
            set
            {
                if (string.Equals(hansenWeightColumn, value, StringComparison.Ordinal)) return;
                hansenWeightColumn = value;
                RaisePropertyChanged("HansenWeightColumn");
            }
        }
    }
}
