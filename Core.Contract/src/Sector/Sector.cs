using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Core.Contract.Interfaces;
using Core.Contract.Sources;
using ThinkGeo.Core;

namespace Core.Contract.Sector
{
    /// <summary>
    /// A part of a filterable layer: the features of the parent whose Column value passes the
    /// sector's filter, drawn with the sector's own styles.
    /// </summary>
    [Serializable]
    public abstract class Sector : ProjectionSource, IStylable
    {
        private Styles.Style _style;
        private List<Styles.Style> _styles = new List<Styles.Style>();

        [NonSerialized]
        private FeatureLayer _featureLayer;

        protected Sector(IFilterable parent)
            : base((parent as IProjectable)?.ProjectionArgs)
        {
            Parent = parent;
        }

        public IFilterable Parent { get; set; }

        /// <summary>
        /// The column whose value becomes the feature id of the sector's features; the parent's
        /// ids are kept when it is empty.
        /// </summary>
        public string IndexColumnName { get; set; }

        public FeatureLayer FeatureLayer
        {
            get => _featureLayer;
            set => _featureLayer = value;
        }

        public bool IsTiling { get; set; }

        public Styles.Style Style
        {
            get => _style;
            set
            {
                if (Equals(_style, value))
                {
                    return;
                }

                _style = value;
                OnPropertyChanged(nameof(Style));
                RaiseStyleChanged(new ItemsChangedEventArgs(new[] { this }, ItemsChangedEventArgs.ChangeTypes.Style));
            }
        }

        public List<Styles.Style> Styles
        {
            get => _styles;
            set
            {
                _styles = value;
                OnPropertyChanged(nameof(Styles));
            }
        }

        [field: NonSerialized]
        public event EventHandler<ItemsChangedEventArgs> StyleChanged;

        public void RaiseStyleChanged(ItemsChangedEventArgs args)
        {
            StyleChanged?.Invoke(this, args);
        }

        /// <summary>
        /// Whether a feature whose Column value is <paramref name="value"/> belongs to the sector.
        /// </summary>
        protected abstract bool IsMatch(string value);

        /// <summary>
        /// Whether the feature belongs to the sector; by default its value in columnName decides.
        /// </summary>
        protected virtual bool IsMatch(Feature feature, string columnName)
        {
            feature.ColumnValues.TryGetValue(columnName ?? string.Empty, out var value);
            return IsMatch(value);
        }

        public override void Initialise()
        {
            Initialise(false, default);
        }

        /// <summary>
        /// Builds the sector's layer from the parent's features that match. With useOldData the
        /// features the sector already holds are filtered again instead of reading the parent.
        /// </summary>
        public void Initialise(bool useOldData, CancellationToken cancellationToken = default)
        {
            if (string.IsNullOrEmpty(DisplayName))
            {
                DisplayName = ToString();
            }

            var columnName = Parent?.Column?.Name;
            var features = useOldData && FeatureLayer is InMemoryFeatureLayer oldLayer
                ? oldLayer.InternalFeatures.ToList()
                : GetParentFeatures();
            var layer = new InMemoryFeatureLayer();
            foreach (var feature in features)
            {
                cancellationToken.ThrowIfCancellationRequested();
                if (!IsMatch(feature, columnName))
                {
                    continue;
                }

                if (!string.IsNullOrEmpty(IndexColumnName) && feature.ColumnValues.TryGetValue(IndexColumnName, out var id))
                {
                    layer.InternalFeatures.Add(new Feature(feature.GetWellKnownText(), id, feature.ColumnValues));
                }
                else
                {
                    layer.InternalFeatures.Add(feature);
                }
            }

            if (Parent?.FeatureLayer?.FeatureSource != null)
            {
                layer.FeatureSource.ProjectionConverter = Parent.FeatureLayer.FeatureSource.ProjectionConverter;
            }

            FeatureLayer = layer;
            base.Initialise();
        }

        private IEnumerable<Feature> GetParentFeatures()
        {
            var parentLayer = Parent.FeatureLayer;
            var wasOpen = parentLayer.IsOpen;
            if (!wasOpen)
            {
                parentLayer.Open();
            }

            try
            {
                return parentLayer.QueryTools.GetAllFeatures(ReturningColumnsType.AllColumns).ToList();
            }
            finally
            {
                if (!wasOpen)
                {
                    parentLayer.Close();
                }
            }
        }

        /// <summary>
        /// The sector's features with the parent's columns.
        /// </summary>
        public FeatureCollection GetAllFeatures()
        {
            if (FeatureLayer == null)
            {
                Initialise();
            }

            var columns = Parent?.FeatureLayer?.QueryTools.GetColumns() ?? new System.Collections.ObjectModel.Collection<FeatureSourceColumn>();
            return new FeatureCollection(((InMemoryFeatureLayer)FeatureLayer).InternalFeatures, columns);
        }
    }
}
