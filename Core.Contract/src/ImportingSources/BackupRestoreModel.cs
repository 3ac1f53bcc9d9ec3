/*
 * Holds the choices for a backup or restore run as bindable state: the mode, a saving address, an
 * integer projection value, whether settings and projections are chosen and whether each may be
 * chosen, a speed unit, and lists of selected projects and addresses. Every setter follows one
 * pattern. It returns at once when the new value equals the stored one. Otherwise it stores the
 * value through MvvmLight's Set, which raises PropertyChanged, then raises PropertyChanged again
 * by name. No setter touches any other property, so keeping SettingsSelected in step with
 * CanSettingBeSelected is left to whoever sets them.
 */
using Core.Contract.Spitfire.ObservableObjects;
using Core.Common.Enumerations;
using DataAnnotationsExtensions;
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;
using System;

namespace Core.Contract.ImportingSources
{
    public class BackupRestoreModel : ViewModelBase
    {
        private BackupRestoreModes _backupRestoreMode;
        private string _backupSavingAddress;
        private int _projection;
        private bool _settingsSelected;
        private bool _projectionsSelected;
        private SpeedUnit _speedUnit;
        private bool _canProjectionsBeSelected;
        private bool _canSettingBeSelected;
        private ObservableCollection<Project> _selectedProjects;
        private ObservableCollection<string> _selectedAddresses;

        /// <summary>
        /// Both collections are created here so a fresh model exposes empty, non-null lists that
        /// views can bind to and callers can add to directly; a later assignment replaces the
        /// instance rather than clearing it.
        /// </summary>
        public BackupRestoreModel()
        {
            SelectedProjects = new ObservableCollection<Project>();
            SelectedAddresses = new ObservableCollection<string>();
        }

        public BackupRestoreModes BackupRestoreMode
        {
            get => _backupRestoreMode;
            set
            {
                // Enum comparison by value; an unchanged mode returns before any notification is
                // raised.
                if (_backupRestoreMode == value)
                {
                    return;
                }

                Set(() => BackupRestoreMode, ref _backupRestoreMode, value);
                RaisePropertyChanged("BackupRestoreMode");
            }
        }

        public string BackupSavingAddress
        {
            get => _backupSavingAddress;
            set
            {
                // Ordinal, case-sensitive comparison: changing only letter case, e.g. "abc" to
                // "ABC", counts as a change and is stored and announced.
                if (string.Equals(_backupSavingAddress, value, StringComparison.Ordinal))
                {
                    return;
                }

                Set(() => BackupSavingAddress, ref _backupSavingAddress, value);
                RaisePropertyChanged("BackupSavingAddress");
            }
        }

        public int Projection
        {
            get => _projection;
            set
            {
                if (_projection == value)
                {
                    return;
                }

                Set(() => Projection, ref _projection, value);
                RaisePropertyChanged("Projection");
            }
        }

        public bool SettingsSelected
        {
            get => _settingsSelected;
            set
            {
                if (_settingsSelected == value)
                {
                    return;
                }

                Set(() => SettingsSelected, ref _settingsSelected, value);
                RaisePropertyChanged("SettingsSelected");
            }
        }

        public bool CanSettingBeSelected
        {
            get => _canSettingBeSelected;
            set
            {
                if (_canSettingBeSelected == value)
                {
                    return;
                }

                Set(() => CanSettingBeSelected, ref _canSettingBeSelected, value);
                RaisePropertyChanged("CanSettingBeSelected");
            }
        }

        public bool ProjectionsSelected
        {
            get => _projectionsSelected;
            set
            {
                if (_projectionsSelected == value)
                {
                    return;
                }

                Set(() => ProjectionsSelected, ref _projectionsSelected, value);
                RaisePropertyChanged("ProjectionsSelected");
            }
        }

        public bool CanProjectionsBeSelected
        {
            get => _canProjectionsBeSelected;
            set
            {
                if (_canProjectionsBeSelected == value)
                {
                    return;
                }

                Set(() => CanProjectionsBeSelected, ref _canProjectionsBeSelected, value);
                RaisePropertyChanged("CanProjectionsBeSelected");
            }
        }
        public SpeedUnit SpeedUnit
        {
            get => _speedUnit;
            set
            {
                if (_speedUnit == value)
                {
                    return;
                }

                Set(() => SpeedUnit, ref _speedUnit, value);
                RaisePropertyChanged("SpeedUnit");
            }
        }

        public ObservableCollection<Project> SelectedProjects
        {
            get => _selectedProjects;
            set
            {
                // Static object.Equals is null-safe and, because ObservableCollection does not
                // override Equals, compares references: assigning a different collection holding
                // the same items still counts as a change.
                if (Equals(SelectedProjects, value))
                {
                    return;
                }

                Set(() => SelectedProjects, ref _selectedProjects, value);
                RaisePropertyChanged("SelectedProjects");
            }
        }

        public ObservableCollection<string> SelectedAddresses
        {
            get => _selectedAddresses;
            set
            {
                if (Equals(SelectedAddresses, value))
                {
                    return;
                }

                Set(() => SelectedAddresses, ref _selectedAddresses, value);
                RaisePropertyChanged("SelectedAddresses");
            }
        }
    }
}
