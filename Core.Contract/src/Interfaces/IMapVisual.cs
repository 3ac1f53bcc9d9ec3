/*
 * Describes a disposable, pinnable map item: an id, a display name, an extent, visibility with a
 * change event, and an int drawing progress.
 */
using System;
using ThinkGeo.Core;

namespace Core.Contract.Interfaces
{
    public interface IMapVisual : IDisposable, IPinnableItem
    {
        string Id { get; set; }
        string DisplayName { get; set; }
        RectangleShape Extent { get; set; }
        bool IsVisible { get; set; }

        int DrawingProgress { get; set; }

        event EventHandler<ItemsChangedEventArgs> VisibilityChanged;
    }
}
