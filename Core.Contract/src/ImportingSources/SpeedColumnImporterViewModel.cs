/*
 * Backs an editor for one speed column entry: a title, an optional id, a transportation type
 * picked from every enum value, and speed column names for directions A and B, checked by the
 * validator handed to the base class. SpeedColumnA drives the rest: a new value fills an empty
 * title, and copies into B when B is empty or BothDirection is set. While BothDirection is set,
 * SpeedColumnB reads through to A.
 */
using System.Linq;
using Core.Common.Enum;
using Core.Common.Mvvm;
using Core.Contract.Helpers;
using Core.Contract.Validators.ImportingSource;
using FluentValidation;
using System.Collections.Generic;

namespace Core.Contract.ImportingSources
{
    public class SpeedColumnImporterViewModel : DataErrorFluentValidation<SpeedColumnImporterViewModel>
    {
        private bool _bothDirection;
        private string _speedColumnB;
        private string _speedColumnA;
        private string _columnTitle;
        private int? _speedColumnId;

        private IList<TransportationTypeEnum> _transportationTypeOptions;
        private TransportationTypeEnum _transportationType;
        public SpeedColumnImporterViewModel() : base(new SpeedColumnImporterViewModelValidator())
        {
            TransportationTypeOptions = EnumHelper<TransportationTypeEnum>.GetValues().ToList();
        }

        public IList<TransportationTypeEnum> TransportationTypeOptions
        {
            get => _transportationTypeOptions;
            set
            {
                if (Equals(TransportationTypeOptions, value))
                    return;

                Set(ref _transportationTypeOptions, value);
                RaisePropertyChanged();
            }
        }
        public TransportationTypeEnum TransportationType
        {
            get => _transportationType;
            set
            {
                if (_transportationType == value)
                {
                    return;
                }
                Set(ref _transportationType, value);
                RaisePropertyChanged();
            }
        }

        public string ColumnTitle
        {
            get => _columnTitle;
            set
            {
                if (string.Equals(_columnTitle, value, System.StringComparison.Ordinal))
                    return;

                Set(ref _columnTitle, value);
                RaisePropertyChanged();
            }
        }

        public int? SpeedColumnId
        {
            get => _speedColumnId;
            set
            {
                // Nullable comparison: null against null counts as equal and returns early, while
                // null against 0 does not.
                if (SpeedColumnId == value)
                {
                    return;
                }

                _speedColumnId = value;
                RaisePropertyChanged();
            }
        }

        public string SpeedColumnA
        {
            get => _speedColumnA;
            set
            {
                if (string.Equals(_speedColumnA, value, System.StringComparison.Ordinal))
                    return;

                if (Set(ref _speedColumnA, value))
                {
                    // Fills the title only when it is empty, so an existing title is kept.
                    // Example: with everything empty, setting A to "v60" gives title "v60" and B
                    // "v60"; then setting B to "v50" and A to "v70" leaves the title "v60" and B
                    // "v50".
                    if (string.IsNullOrEmpty(ColumnTitle))
                    {
                        ColumnTitle = _speedColumnA;
                    }
                    if (BothDirection || string.IsNullOrEmpty(_speedColumnB))
                    {
                        // Writes the backing field directly, bypassing the SpeedColumnB setter and
                        // its title check, then raises the SpeedColumnB notification explicitly.
                        _speedColumnB = value;
                        RaisePropertyChanged(nameof(SpeedColumnB));
                    }
                }
                RaisePropertyChanged();
            }
        }

        public string SpeedColumnB
        {
            // While BothDirection is true the stored B value is ignored and A is returned, even if
            // B was assigned separately.
            get => BothDirection ? SpeedColumnA : _speedColumnB;
            set
            {
                // Compares against the stored field, not the getter, which may be returning A.
                if (string.Equals(_speedColumnB, value, System.StringComparison.Ordinal))
                    return;

                _speedColumnB = value;
                RaisePropertyChanged();
                if (string.IsNullOrEmpty(ColumnTitle))
                {
                    ColumnTitle = _speedColumnB;
                }
            }
        }

        public bool BothDirection
        {
            get => _bothDirection;
            set
            {
                if (_bothDirection == value)
                {
                    return;
                }
                // Only switching on raises SpeedColumnB, because the getter then starts returning
                // SpeedColumnA.
                if (Set(ref _bothDirection, value) && value)
                {
                    RaisePropertyChanged(nameof(SpeedColumnB));
                }
                RaisePropertyChanged();
            }
        }
    }
}
