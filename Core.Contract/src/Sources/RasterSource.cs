/*
 * Shows one or more raster image files as a single map source. The constructor names the source
 * after its only file, or uses a collection label. Initialise then loads one raster layer per
 * file, sets the extent to the combined bounding box, and applies internal-to-external projection
 * to each layer's image source. The layers are not serialised, and Initialise reloads them
 * whenever they are null. Setting Style raises StyleChanged alongside the property notification.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract.Helpers;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Styles;
using ThinkGeo.Core;
using Style = Core.Contract.Styles.Style;

namespace Core.Contract.Sources
{
    [Serializable]
    public class RasterSource : ProjectionSource, IFileSource
    {
        private readonly string[] _filePaths;
        private readonly IProjectionConverterService _projectionConverterService;
        [NonSerialized] private RasterLayer[] _gdiPlusRasterLayers;
        private bool _isQueryable;
        private SpitfireExtensions _type;
        private Style _style;
        private bool _isTiling;

        public RasterSource(string[] filePaths, ProjectionArgs projectionArgs) :
            base(projectionArgs)
        {
            // A single path "roads.tif" gives the name "roads"; an empty array throws here.
            DisplayName = filePaths.Length > 1 ? "(Raster Image Collection)" : Path.GetFileNameWithoutExtension(filePaths[0]);
            _filePaths = filePaths;
            _projectionConverterService = Common.AutofacDependencyInjector.ResolveService<IProjectionConverterService>();
            IsQueryable = false;
            // Has no effect, because the base constructor already stored the same arguments and
            // the setter returns early.
            ProjectionArgs = projectionArgs;
            // This must come after _filePaths and the converter service are assigned, since the
            // override reads both.
            Initialise();
        }

        public RasterLayer[] NativeImageRasterLayers
        {
            get { return _gdiPlusRasterLayers; }
            set
            {
                // Arrays compare by reference, so assigning a new array always notifies.
                if (Equals(NativeImageRasterLayers, value)) return;
                _gdiPlusRasterLayers = value;
                OnPropertyChanged(nameof(NativeImageRasterLayers));
            }
        }

        public bool IsQueryable
        {
            get { return _isQueryable; }
            set
            {
                if (_isQueryable == value)
                    return;
                _isQueryable = value;
                OnPropertyChanged(nameof(IsQueryable));
            }
        }

        public RectangleShape CalculateExtend()
        {
            var baseShapeCollection = new Collection<BaseShape>();

            // Each layer is opened only long enough to read its bounding box, and MapUtil merges
            // the boxes.
            foreach (RasterLayer rasterLayer in NativeImageRasterLayers)
            {
                rasterLayer.Open();
                baseShapeCollection.Add(rasterLayer.GetBoundingBox());
                rasterLayer.Close();
            }

            return MapUtil.GetBoundingBoxOfItems(baseShapeCollection);
        }

        internal RasterLayer[] CreateFeatureLayer()
        {
            var imageLayers = new Collection<RasterLayer>();
            foreach (string filePath in _filePaths)
            {
                // Layers follow the order of the file paths.
                var imageLayer = RasterFileHelper.Load(filePath);
                imageLayers.Add(imageLayer);
            }

            return imageLayers.ToArray();
        }

        public SpitfireExtensions Type
        {
            get { return _type; }
            set
            {
                if (_type == value) return;
                _type = value;
                OnPropertyChanged(nameof(Type));
            }
        }

        public override void Initialise()
        {
            if (NativeImageRasterLayers == null)
            {
                NativeImageRasterLayers = CreateFeatureLayer();
            }
            // The extent is measured before any converter is attached, so it holds the files' own
            // coordinates, which the Extent getter treats as internal.
            Extent = CalculateExtend();

            foreach (var nativeImageRasterLayer in NativeImageRasterLayers)
            {
                // Always targets ExternalProjection, unlike ProjectionSource.ApplyProjection,
                // which may pick the web map projection.
                _projectionConverterService.ApplyProjection(nativeImageRasterLayer.ImageSource, ProjectionArgs.InternalProjection, ProjectionArgs.ExternalProjection);

            }
        }

        public bool IsTiling
        {
            get { return _isTiling; }
            set
            {
                if (_isTiling == value) return;
                _isTiling = value;
                OnPropertyChanged(nameof(IsTiling));
            }
        }

        public Style Style
        {
            get { return _style; }
            set
            {
                if (_style == value) return;
                _style = value;
                OnPropertyChanged(nameof(Style));
                RaiseStyleChanged(new ItemsChangedEventArgs(new[] { this }, ItemsChangedEventArgs.ChangeTypes.Style));
            }
        }

        [field: NonSerialized]
        public event EventHandler<ItemsChangedEventArgs> StyleChanged;

        public void RaiseStyleChanged(ItemsChangedEventArgs args)
        {
            StyleChanged?.Invoke(this, args);
        }

        /// <summary>
        /// Returns the same array given to the constructor.
        /// </summary>
        public string[] Files => _filePaths;
    }
}
