/*
 * Event data for a selection change: the selected features, plus a ShowPopup flag that stays false
 * unless the two-argument constructor sets it.
 */
using Core.Contract;
using System;

namespace Core.Map
{
    public class SelectionChangedEventArgs: EventArgs
    {
        public SelectionChangedEventArgs(FeatureCollection selectedFeatures)
        {
            SelectedFeatures = selectedFeatures;
        }

        public SelectionChangedEventArgs(FeatureCollection selectedFeatures, bool showPopup):this(selectedFeatures)
        {
            ShowPopup = showPopup;
        }

        public FeatureCollection SelectedFeatures { get; set; }

        public bool ShowPopup { get; set; }
    }
}
