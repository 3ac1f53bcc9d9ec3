/*
 * Holds the observable status of one project's backup or restore: its name and address, whether
 * settings and projection were handled, whether the run completed, and any error text. Every
 * setter compares the incoming value with the stored one and returns early when they match, so
 * PropertyChanged fires only on a real change, and always through OnPropertyChanged.
 */
using System.ComponentModel;

namespace Core.Contract.ImportingSources
{
    public class BackupRestoreSummary : INotifyPropertyChanged
    {
        private string _projectName;
        private string _backupRestoreProjectAddress;
        private bool _isSettingsBackedupRestored;
        private bool _isProjectionBackedupRestored;
        private bool _isCompleted;
        /// <summary>
        /// Null until assigned; the Error setter treats null and an empty or non-empty string as
        /// different values, so clearing an error back to null still raises a notification.
        /// </summary>
        private string _error;

        public event PropertyChangedEventHandler PropertyChanged;

        public string ProjectName
        {
            get { return _projectName; }
            set
            {
                // Ordinal comparison is case-sensitive: changing "Alpha" to "alpha" counts as a
                // change and notifies, while assigning null over null returns early.
                if (string.Equals(_projectName, value, System.StringComparison.Ordinal))
                    return;
                _projectName = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(ProjectName)));
            }
        }

        public string BackupRestoreProjectAddress
        {
            get { return _backupRestoreProjectAddress; }
            set
            {
                if (string.Equals(_backupRestoreProjectAddress, value, System.StringComparison.Ordinal))
                    return;
                _backupRestoreProjectAddress = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(BackupRestoreProjectAddress)));
            }
        }


        public bool IsSettingsBackedupRestored
        {
            get { return _isSettingsBackedupRestored; }
            set
            {
                // Booleans start false, so assigning false to a fresh instance raises nothing.
                if (_isSettingsBackedupRestored == value)
                    return;
                _isSettingsBackedupRestored = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsSettingsBackedupRestored)));
            }
        }

        public bool IsProjectionBackedupRestored
        {
            get { return _isProjectionBackedupRestored; }
            set
            {
                if (_isProjectionBackedupRestored == value)
                    return;
                _isProjectionBackedupRestored = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsProjectionBackedupRestored)));
            }
        }

        public bool IsCompleted
        {
            get { return _isCompleted; }
            set
            {
                if (_isCompleted == value)
                    return;
                _isCompleted = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(IsCompleted)));
            }
        }

        public string Error
        {
            get { return _error; }
            set
            {
                if (string.Equals(_error, value, System.StringComparison.Ordinal))
                    return;
                _error = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(Error)));
            }
        }

        protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
        {
            // With no subscribers the null-conditional call does nothing; being protected, derived
            // classes can raise notifications through it too.
            PropertyChanged?.Invoke(this, eventArgs);
        }
    }
}
