/*
 * Represents one entry in a batch of calculations as an observable item that a view can bind to.
 * It carries selection, progress, status and error state, plus commands that its owner assigns.
 * Assigning OptionSource drives most of the display data: SetMetadataBasedOnOptionSource derives
 * the mode label, creation time, name, description and a list of name/value metadata rows from the
 * source. Setters guard against equal values before storing, so unchanged assignments raise no
 * notifications. Two static dictionaries translate between calculation-mode enum values and their
 * display labels in both directions.
 */
using Core.Common.Enumerations;
using Core.Themes.Icons;
using GalaSoft.MvvmLight;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.Input;
using Core.Contract.Spitfire.Sources;

namespace Core.Contract.Spitfire
{
    public class BatchCalculationItem : ObservableObject
    {
        /// <summary>
        /// The calculation settings this item describes. Changing it rebuilds every derived display
        /// field.
        /// </summary>
        private BaseCalculationOptionSource _optionSource;

        private bool _isSelected;
        private string _name;
        private string _description;
        private DateTime _dateTimeCreated;
        private string _calculationMode;

        private double _progressPercentage;

        /// <summary>
        /// Display label for each calculation mode. The type is written fully qualified because,
        /// inside this class, a bare CalculationMode names the string property below.
        /// </summary>
        public static IReadOnlyDictionary<Common.Enumerations.CalculationMode, string> CalculationModesDic { get; } =
            new Dictionary<Common.Enumerations.CalculationMode, string> {
                { Common.Enumerations.CalculationMode.Origin, "Origin Destination" },
                { Common.Enumerations.CalculationMode.DepartAt_ArriveBy, "Depart At/ Arrive By" },
                { Common.Enumerations.CalculationMode.LocalAccessibility, "Local Accessibility" },
                { Common.Enumerations.CalculationMode.PTAL, "PTAL" }
            };
        /// <summary>
        /// Reverse lookup from label to mode, built by reading the first dictionary so the two
        /// cannot drift apart. Static initializers run in textual order, so this must stay below
        /// CalculationModesDic. Two modes sharing a label would make the collection initializer
        /// throw on the duplicate key.
        /// </summary>
        public static IReadOnlyDictionary<string, Common.Enumerations.CalculationMode> CalculationModesStringDic { get; } =
            new Dictionary<string, Common.Enumerations.CalculationMode> {
                { CalculationModesDic[Common.Enumerations.CalculationMode.Origin], Common.Enumerations.CalculationMode.Origin },
                { CalculationModesDic[Common.Enumerations.CalculationMode.DepartAt_ArriveBy], Common.Enumerations.CalculationMode.DepartAt_ArriveBy },
                { CalculationModesDic[Common.Enumerations.CalculationMode.LocalAccessibility], Common.Enumerations.CalculationMode.LocalAccessibility },
                { CalculationModesDic[Common.Enumerations.CalculationMode.PTAL], Common.Enumerations.CalculationMode.PTAL }
            };

        private bool _canModifyCalculation;
        private bool _isCompleted;
        private IconContent _startCalculationIcon;
        private CalculationStatus _status;
        private int _resultHeaderId;
        private CalculationMode _calculationModeEnum;
        private Exception _exception;
        private RelayCommand<BatchCalculationItem> _editItemCommand;
        private RelayCommand<BatchCalculationItem> _deleteItemCommand;
        private RelayCommand<BatchCalculationItem> _startCalculationCommand;
        private ObservableCollection<BatchCalculationItemMetadata> _metadata;
        private RelayCommand<BatchCalculationItem> _onIsSelectedCommand;
        private string _error;
        private bool _hasError;
        private RelayCommand<BatchCalculationItem> _onHasErrorCommand;

        /// <summary>
        /// Each new item gets a fresh Guid identity and starts with CanModifyCalculation set to
        /// true.
        /// </summary>
        public BatchCalculationItem()
        {
            Id = Guid.NewGuid();
            CanModifyCalculation = true;
        }

        /// <summary>
        /// Read-only identity fixed in the constructor. It stays the same however the other
        /// properties change.
        /// </summary>
        public Guid Id { get; }

        public int ResultHeaderId
        {
            get => _resultHeaderId;
            set
            {
                if (_resultHeaderId == value)
                    return;

                _resultHeaderId = value;
                RaisePropertyChanged();
            }
        }

        public BaseCalculationOptionSource OptionSource
        {
            get => _optionSource;
            set
            {
                // object.Equals returns true for the same instance, so reassigning the current
                // source does not rebuild the metadata.
                if (Equals(_optionSource, value))
                    return;

                Set(ref _optionSource, value);
                // The rebuild reads optionSource.CalculationMode immediately, so a non-null source
                // must be assigned. The field is stored before this call runs.
                SetMetadataBasedOnOptionSource(_optionSource);

                RaisePropertyChanged();
            }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value)
                    return;

                // The guard above already rejected equal values, so Set stores the new value here
                // and the selection command runs on every actual toggle. When no command has been
                // assigned, the null-conditional call does nothing.
                if (Set(ref _isSelected, value))
                    OnIsSelectedCommand?.Execute(this);

                RaisePropertyChanged();
            }
        }

        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;

                Set(ref _name, value);
                RaisePropertyChanged();
            }
        }

        public string Description
        {
            get => _description;
            set
            {
                if (string.Equals(_description, value, StringComparison.Ordinal))
                    return;

                Set(ref _description, value);
                RaisePropertyChanged();
            }
        }

        public DateTime DateTimeCreated
        {
            get => _dateTimeCreated;
            set
            {
                if (Equals(_dateTimeCreated, value))
                    return;

                Set(ref _dateTimeCreated, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// The setter is private: this label is written only by SetMetadataBasedOnOptionSource,
        /// from the option source's mode.
        /// </summary>
        public string CalculationMode
        {
            get => _calculationMode;
            private set
            {
                if (string.Equals(_calculationMode, value, StringComparison.Ordinal))
                    return;

                Set(ref _calculationMode, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Holds the mode as an enum next to the string label, copied from the option source at the
        /// same time.
        /// </summary>
        public CalculationMode CalculationModeEnum
        {
            get => _calculationModeEnum;
            set
            {
                if (_calculationModeEnum == value)
                    return;

                _calculationModeEnum = value;
                RaisePropertyChanged();
            }
        }

        public double ProgressPercentage
        {
            get => _progressPercentage;
            set
            {
                // The guard uses exact double equality. NaN never equals itself, so assigning NaN
                // always passes the guard.
                if (_progressPercentage == value)
                    return;

                Set(ref _progressPercentage, value);
                RaisePropertyChanged();
            }
        }

        public bool CanModifyCalculation
        {
            get => _canModifyCalculation;
            set
            {
                if (_canModifyCalculation == value)
                    return;

                Set(ref _canModifyCalculation, value);
                RaisePropertyChanged();
            }
        }

        public bool IsCompleted
        {
            get => _isCompleted;
            set
            {
                if (_isCompleted == value)
                    return;

                Set(ref _isCompleted, value);
                RaisePropertyChanged();
            }
        }

        public IconContent StartCalculationIcon
        {
            get => _startCalculationIcon;
            set
            {
                if (Equals(_startCalculationIcon, value))
                    return;

                Set(ref _startCalculationIcon, value);
                RaisePropertyChanged();
            }
        }

        public CalculationStatus Status
        {
            get => _status;
            set
            {
                if (_status == value)
                    return;

                Set(ref _status, value);
                RaisePropertyChanged();
            }
        }

        public string Error
        {
            get => _error;
            set
            {
                if (string.Equals(_error, value, StringComparison.Ordinal))
                    return;

                Set(ref _error, value);
                // HasError is derived here and nowhere else. Both null and "" give false, while
                // any non-empty text, such as "timeout", gives true.
                HasError = !string.IsNullOrEmpty(_error);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// The private setter keeps HasError tied to Error: it can change only through the Error
        /// setter.
        /// </summary>
        public bool HasError
        {
            get => _hasError;
            private set
            {
                if (_hasError == value)
                    return;

                Set(ref _hasError, value);
                RaisePropertyChanged();
            }
        }

        public Exception Exception
        {
            get => _exception;
            set
            {
                if (Equals(_exception, value))
                    return;

                _exception = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Command properties are assigned from outside and are only stored and announced here. Of
        /// these, the item itself runs only OnIsSelectedCommand, from IsSelected.
        /// </summary>
        public RelayCommand<BatchCalculationItem> EditItemCommand
        {
            get => _editItemCommand;
            set
            {
                if (Equals(EditItemCommand, value))
                    return;

                _editItemCommand = value;
                RaisePropertyChanged();
            }
        }

        public RelayCommand<BatchCalculationItem> DeleteItemCommand
        {
            get => _deleteItemCommand;
            set
            {
                if (Equals(DeleteItemCommand, value))
                    return;

                _deleteItemCommand = value;
                RaisePropertyChanged();
            }
        }

        public RelayCommand<BatchCalculationItem> StartCalculationCommand
        {
            get => _startCalculationCommand;
            set
            {
                if (Equals(StartCalculationCommand, value))
                    return;

                _startCalculationCommand = value;
                RaisePropertyChanged();
            }
        }

        public RelayCommand<BatchCalculationItem> OnIsSelectedCommand
        {
            get => _onIsSelectedCommand;
            set
            {
                if (Equals(OnIsSelectedCommand, value))
                    return;

                _onIsSelectedCommand = value;
                RaisePropertyChanged();
            }
        }

        public RelayCommand<BatchCalculationItem> OnHasErrorCommand
        {
            get => _onHasErrorCommand;
            set
            {
                if (Equals(OnHasErrorCommand, value))
                    return;

                _onHasErrorCommand = value;
                RaisePropertyChanged();
            }
        }


        /// <summary>
        /// Replaced as a whole by SetMetadataBasedOnOptionSource rather than cleared. Listeners
        /// therefore see a new collection through this property's notification.
        /// </summary>
        public ObservableCollection<BatchCalculationItemMetadata> Metadata
        {
            get => _metadata;
            set
            {
                if (Equals(Metadata, value))
                    return;

                Set(ref _metadata, value);
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Rows are added in a fixed order: the PT network row where the mode qualifies, then the
        /// rows for the source's type, and last the creation time. Name and Description are
        /// overwritten only for the two source types tested below. For any other type they keep
        /// their earlier values.
        /// </summary>
        public void SetMetadataBasedOnOptionSource(BaseCalculationOptionSource optionSource)
        {
            // Starts from an empty collection, so rows from a previous source never remain.
            Metadata = new ObservableCollection<BatchCalculationItemMetadata>();

            CalculationModeEnum = optionSource.CalculationMode;
            // Only the Origin mode appends the accessibility type, formatted by its enum name. For
            // example, a TimeLimit source reads "Origin Destination (TimeLimit)". A mode outside
            // the four listed gives an empty label.
            CalculationMode = optionSource.CalculationMode switch
            {
                Common.Enumerations.CalculationMode.Origin => CalculationModesDic[optionSource.CalculationMode] + string.Format(" ({0})", optionSource.AccessibilityType),
                Common.Enumerations.CalculationMode.DepartAt_ArriveBy => CalculationModesDic[optionSource.CalculationMode],
                Common.Enumerations.CalculationMode.LocalAccessibility => CalculationModesDic[optionSource.CalculationMode],
                Common.Enumerations.CalculationMode.PTAL => CalculationModesDic[optionSource.CalculationMode],
                _ => ""
            };
            // Set before any rows are built, because the final "Time/Date Created" row formats
            // this property.
            DateTimeCreated = optionSource.CreationTime;

            switch (optionSource.CalculationMode)
            {
                case Common.Enumerations.CalculationMode.Origin:
                    {
                        // In Origin mode the PT network row is added only for the Origin and
                        // TimeLimit accessibility types. Any other type gets no PT row.
                        if (optionSource.AccessibilityType == AccessibilityType.Origin || optionSource.AccessibilityType == AccessibilityType.TimeLimit)
                        {
                            Metadata.Add(new BatchCalculationItemMetadata
                            {
                                Name = "PTNetwork",
                                Value = optionSource.PTNetworkName + " (Selected: " + optionSource.SelectedPTVehicleTypes + ")"
                            });
                        }

                        break;
                    }
                // These three modes always get the PT row, in the form "name (Selected: types)".
                // For example, network "Net1" with types "Bus" gives "Net1 (Selected: Bus)".
                case Common.Enumerations.CalculationMode.LocalAccessibility:
                case Common.Enumerations.CalculationMode.PTAL:
                case Common.Enumerations.CalculationMode.DepartAt_ArriveBy:
                    {
                        Metadata.Add(new BatchCalculationItemMetadata
                        {
                            Name = "PTNetwork",
                            Value = optionSource.PTNetworkName + " (Selected: " + optionSource.SelectedPTVehicleTypes + ")"
                        });
                        break;
                    }
            }

            // A null or empty name or description falls back to the placeholder text "No name" or
            // "No description".
            if (optionSource is OriginBaseCalculationOptionSource originBaseCalculationOptionSource)
            {
                Name = string.IsNullOrEmpty(originBaseCalculationOptionSource.Name) ? "No name" : originBaseCalculationOptionSource.Name;
                Description = string.IsNullOrEmpty(originBaseCalculationOptionSource.Description) ? "No description" : originBaseCalculationOptionSource.Description;
            }

            // If a source matched both type tests, these PTAL values would win, because they are
            // written second.
            if (optionSource is PTALCalculationOptionSource pTALCalculationOptionSource)
            {
                Name = string.IsNullOrEmpty(pTALCalculationOptionSource.Name) ? "No name" : pTALCalculationOptionSource.Name;
                Description = string.IsNullOrEmpty(pTALCalculationOptionSource.Description) ? "No description" : pTALCalculationOptionSource.Description;
            }

            // The first matching case wins. Raptor and OD sources add four rows (road network,
            // origin, destination, pair count), while LA and PTAL sources add two. Any other type
            // adds none.
            switch (optionSource)
            {
                case RaptorCalculationOptionSource raptor:
                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "RoadNetwork",
                        Value = raptor.RoadNetworkName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "Origin",
                        Value = raptor.OriginHeaderName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "Destination",
                        Value = raptor.DestinationHeaderName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "OD Pairs No.",
                        Value = raptor.ODPairsCount.ToString()
                    });
                    break;

                case ODCalculationOptionSource odCalculationOptionSource:
                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "RoadNetwork",
                        Value = odCalculationOptionSource.RoadNetworkName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "Origin",
                        Value = odCalculationOptionSource.OriginHeaderName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "Destination",
                        Value = odCalculationOptionSource.DestinationHeaderName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "OD Pairs No.",
                        Value = odCalculationOptionSource.ODPairsCount.ToString()
                    });
                    break;

                case LACalculationOptionSource laCalculationOptionSource:
                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "RoadNetwork",
                        Value = laCalculationOptionSource.RoadNetworkName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "Origin",
                        Value = laCalculationOptionSource.OriginHeaderName
                    });
                    break;

                case PTALCalculationOptionSource ptalCalculationOptionSource:
                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "RoadNetwork",
                        Value = ptalCalculationOptionSource.RoadNetworkName
                    });

                    Metadata.Add(new BatchCalculationItemMetadata
                    {
                        Name = "Origin",
                        Value = ptalCalculationOptionSource.OriginHeaderName
                    });
                    break;
            }

            // Always the last row. It is formatted with the current culture's default DateTime
            // pattern.
            Metadata.Add(new BatchCalculationItemMetadata
            {
                Name = "Time/Date Created",
                Value = DateTimeCreated.ToString()
            });
        }
    }
}
