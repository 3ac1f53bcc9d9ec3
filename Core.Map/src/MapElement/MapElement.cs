/*
 * Base class for map decorations that are switched on and off through IsVisible. The setter raises
 * the property change and then calls the subclass's Show or Hide, and subclasses reach the map
 * through MapControl.
 */
using GalaSoft.MvvmLight;

namespace Core.Map.MapElement
{
    public abstract class MapElement : ObservableObject
    {
        private bool _isVisible;

        public abstract void Show();

        public abstract void Hide();

        protected MapElement(MapControl mapControl)
        {
            MapControl = mapControl;
        }

        public bool IsVisible
        {
            get { return _isVisible; }
            set
            {
                // Setting the current value does nothing. Because the field starts false, setting
                // false on a new element does not call Hide.
                if (value == _isVisible)
                {
                    return;
                }

                _isVisible = value;
                // Listeners are notified before Show or Hide runs.
                RaisePropertyChanged(() => IsVisible);

                if (_isVisible)
                {
                    Show();
                }
                else
                {
                    Hide();
                }
            }
        }

        public MapControl MapControl { get; set; }
    }
}
