/*
 * Holds a single name/value row shown in a batch item's metadata list. Each setter ignores an
 * ordinally equal value, so notifications fire only when the text actually changes, with case
 * differences counting as changes.
 */
using GalaSoft.MvvmLight;

namespace Core.Contract.Spitfire
{
    public class BatchCalculationItemMetadata : ObservableObject
    {
        private string _name;
        private string _value;

        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, System.StringComparison.Ordinal))
                    return;

                Set(ref _name, value);
                RaisePropertyChanged();
            }
        }

        public string Value
        {
            get => _value;
            set
            {
                if (string.Equals(_value, value, System.StringComparison.Ordinal))
                    return;

                Set(ref _value, value);
                RaisePropertyChanged();
            }
        }
    }
}
