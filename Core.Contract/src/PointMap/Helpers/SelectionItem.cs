// PointMap.Helpers belongs to the PointMap library (PointMap/), which does not hold it; it stands
// here, under the namespace its users name.
using System;
using System.ComponentModel;

namespace PointMap.Helpers
{
    /// <summary>
    /// An item in a list the user ticks: the item and whether it is selected.
    /// </summary>
    [Serializable]
    public class SelectionItem<T> : INotifyPropertyChanged
    {
        private bool _isSelected;

        public SelectionItem()
        {
        }

        public SelectionItem(T item)
        {
            Item = item;
        }

        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        public T Item { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                if (_isSelected == value)
                {
                    return;
                }

                _isSelected = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSelected)));
            }
        }

        public override string ToString()
        {
            return Item?.ToString();
        }
    }
}
