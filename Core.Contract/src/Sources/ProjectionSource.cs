/*
 * Abstract base for map data sources. It holds display state (name, visibility, drawing progress,
 * pinning and initialisation) and the projection settings used to show the extent. Each setter
 * returns early when the value is unchanged and then raises property change notification; most
 * raise it twice, by name and by expression. Visibility changes also fire VisibilityChanged with
 * this source as the item. The extent is stored in the internal projection and reprojected on
 * every read, and ApplyProjection sets a feature source's converter by a similar background rule.
 */
using System;
using Core.Common;
using Core.Common.Events;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using PointMap;
using PointMap.Wpf;
using ThinkGeo.Core;

namespace Core.Contract.Sources
{
    [Serializable]
    public abstract class ProjectionSource : ObservableObject, IDataSource, IProjectable, ICloneable, IMapVisual, IDisposable, IPinnableItem
    {
        private string _displayName;
        private bool _isVisible = true;
        private int _drawingProgress;
        private string _id;
        private RectangleShape _extent;
        private bool _isInitialized;
        private bool _isPinned;
        private int _pinIndex;
        /// <summary>
        /// The arguments go through the protected setter, which also raises change notification for
        /// Extent.
        /// </summary>
        protected ProjectionSource(ProjectionArgs projectionArgs)
        {
            ProjectionArgs = projectionArgs;
            IsInitialized = false;
        }

        /// <summary>
        /// The base only sets the flag; derived sources override this to load their data.
        /// </summary>
        public virtual void Initialise()
        {
            IsInitialized = true;
        }

        /// <summary>
        /// The field attribute keeps subscribers out of binary serialisation of this [Serializable]
        /// type.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler<ItemsChangedEventArgs> VisibilityChanged;

        public bool IsInitialized
        {
            get { return _isInitialized; }
            set
            {
                if (_isInitialized == value)
                {
                    return;
                }
                _isInitialized = value;
                OnPropertyChanged(nameof(IsInitialized));
            }
        }

        public string Id
        {
            // A GUID is made on first read and then kept, so an unset Id stays stable; setting
            // null makes the next read generate a new one.
            get { return _id ?? (_id = Guid.NewGuid().ToString()); }
            set
            {
                if (string.Equals(_id, value, StringComparison.Ordinal)) return;
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        public string DisplayName
        {
            get { return _displayName; }
            set
            {
                if (value == _displayName)
                    return;
                _displayName = value;
                OnPropertyChanged(nameof(DisplayName));
                RaisePropertyChanged(() => DisplayName);
            }
        }

        public bool IsVisible
        {
            get { return _isVisible; }
            set
            {
                if (_isVisible == value)
                    return;
                _isVisible = value;
                OnPropertyChanged(nameof(IsVisible));
                RaisePropertyChanged(() => IsVisible);
                RaiseVisibilityChanged(new ItemsChangedEventArgs(new[] { this }, ItemsChangedEventArgs.ChangeTypes.Visibility));
            }
        }

        public int DrawingProgress
        {
            get { return _drawingProgress; }
            set
            {
                if (value == _drawingProgress)
                    return;
                _drawingProgress = value;
                OnPropertyChanged(nameof(DrawingProgress));
                RaisePropertyChanged(() => DrawingProgress);
            }
        }

        public bool IsPinned
        {
            get { return _isPinned; }
            set
            {
                if (value == _isPinned)
                    return;
                _isPinned = value;
                OnPropertyChanged(nameof(IsPinned));
                RaisePropertyChanged(() => IsPinned);
            }
        }

        public int PinIndex
        {
            get { return _pinIndex; }
            set
            {
                if (value == _pinIndex)
                    return;
                _pinIndex = value;
                OnPropertyChanged(nameof(PinIndex));
                RaisePropertyChanged(() => PinIndex);
            }
        }

        public void RaiseVisibilityChanged(ItemsChangedEventArgs args)
        {
            VisibilityChanged?.Invoke(this, args);
        }

        public void NotifyExtentChange()
        {
            RaisePropertyChanged(() => Extent);
        }

        public RectangleShape Extent
        {
            get
            {
                // With BackgroundEnabled the extent is projected from InternalProjection to
                // WmsProjectionId, otherwise to ExternalProjection; a null stored extent reads as
                // null.
                return _extent?.Project(new ProjectionArgs(ProjectionArgs.InternalProjection, ProjectionArgs.BackgroundEnabled ? ProjectionDefinitions.WmsProjectionId : ProjectionArgs.ExternalProjection));
            }
            set
            {
                if (Equals(_extent, value)) return;
                // The stored value is treated as being in the internal projection, since the
                // getter projects from there.
                _extent = value;
                OnPropertyChanged(nameof(Extent));
                RaisePropertyChanged(() => Extent);
            }
        }

        private ProjectionArgs _projectionArgs;

        public ProjectionArgs ProjectionArgs
        {
            get { return _projectionArgs; }
            protected set
            {
                if (Equals(_projectionArgs, value))
                    return;
                _projectionArgs = value;
                // Extent is notified too, because its getter output depends on these arguments.
                OnPropertyChanged(nameof(Extent));
                OnPropertyChanged(nameof(ProjectionArgs));
            }
        }

        public void ApplyProjection(FeatureSource featureSource)
        {
            // When no projection is needed and no background projection applies, the converter is
            // cleared so features are used as stored.
            if (ProjectionArgs.DontNeedProjectionApply())
            {
                if (ProjectionArgs.IgnoreBackGround
                    || !ProjectionArgs.BackgroundEnabled)
                {
                    featureSource.ProjectionConverter = null;
                    return;
                }
            }
            // Example: with a background enabled and IgnoreBackGround false, features target
            // WmsProjectionId even when internal and external projections match.
            int externalProjection = ProjectionArgs.BackgroundEnabled && !ProjectionArgs.IgnoreBackGround ? ProjectionDefinitions.WmsProjectionId : ProjectionArgs.ExternalProjection;
            AutofacDependencyInjector.ResolveService<IProjectionConverterService>().ApplyProjection(featureSource, ProjectionArgs.InternalProjection, externalProjection);
        }

        public virtual void Dispose()
        {
            // Removes subscribers through the shared extension.
            this.RemoveAllEventHandlers();
        }

        public virtual object Clone()
        {
            // Uses the shared Extensions.Clone.
            return Extensions.Extensions.Clone(this);
        }
    }
}
