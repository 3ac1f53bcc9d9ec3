/*
 * Base for vector map sources. A subclass supplies the feature layer through CreateFeatureLayer
 * and the value and range groupings. This class reads the layer's columns, extent and vector type
 * when Initialise runs. Most setters raise PropertyChanged for binding, and setting a different
 * Style also raises StyleChanged. The feature layer is not serialized, and GetAllFeatures uses it
 * directly, so Initialise must run first. Both methods open the layer only when it was closed and
 * close it again afterwards, leaving an already open layer as they found it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract.Interfaces;
using Core.Contract.Params;
using Core.Contract.Sector;
using ThinkGeo.Core;

namespace Core.Contract.Sources
{
    /// <summary>
    /// Base of the vector map sources: a feature layer built by the subclass, its columns, vector
    /// type and extent, the sectors it is split into and its styles.
    /// </summary>
    [Serializable]
    public abstract class VectorSource : ProjectionSource, IFilterable, IStylable
    {
        /// <summary>
        /// Not serialized, so a deserialized source has no layer until Initialise calls
        /// CreateFeatureLayer again.
        /// </summary>
        [NonSerialized]
        private FeatureLayer _featureLayer;
        private ObservableCollection<Sector.Sector> _sectors;
        private Column _column;
        private Collection<Column> _columns = new Collection<Column>();
        private Styles.Style _style;
        private List<Styles.Style> _styles = new List<Styles.Style>();
        private FilterType _filterType;

        protected VectorSource(ProjectionArgs projectionArgs)
            : base(projectionArgs)
        {
        }

        public FeatureLayer FeatureLayer
        {
            get => _featureLayer;
            set
            {
                // Setting the same layer again raises no PropertyChanged.
                if (Equals(_featureLayer, value))
                {
                    return;
                }

                _featureLayer = value;
                OnPropertyChanged(nameof(FeatureLayer));
            }
        }

        public VectorType VectorType { get; set; }

        public FilterType FilterType
        {
            get => _filterType;
            set
            {
                _filterType = value;
                OnPropertyChanged(nameof(FilterType));
            }
        }

        public ObservableCollection<Sector.Sector> Sectors
        {
            get => _sectors;
            set
            {
                _sectors = value;
                OnPropertyChanged(nameof(Sectors));
                // HasSectors is derived from Sectors, so bindings to it are told as well.
                OnPropertyChanged(nameof(HasSectors));
            }
        }

        /// <summary>
        /// False for both a null and an empty collection.
        /// </summary>
        public bool HasSectors => Sectors != null && Sectors.Any();

        public string TableName { get; protected set; }

        public Column Column
        {
            get => _column;
            set
            {
                _column = value;
                OnPropertyChanged(nameof(Column));
            }
        }

        public Collection<Column> Columns
        {
            get => _columns;
            set
            {
                _columns = value;
                OnPropertyChanged(nameof(Columns));
            }
        }

        public string[] SelectColumns { get; protected set; }

        public bool IsTiling { get; set; }

        public Styles.Style Style
        {
            get => _style;
            set
            {
                // The same style again raises neither PropertyChanged nor StyleChanged; a
                // different one raises both, with this source as the changed item.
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

        /// <summary>
        /// The handlers are not serialized, so subscribers must attach again after deserialization.
        /// </summary>
        [field: NonSerialized]
        public event EventHandler<ItemsChangedEventArgs> StyleChanged;

        public void RaiseStyleChanged(ItemsChangedEventArgs args)
        {
            StyleChanged?.Invoke(this, args);
        }

        /// <summary>
        /// Builds the feature layer, then reads its columns, extent (unless one was given) and
        /// vector type.
        /// </summary>
        public override void Initialise()
        {
            // The layer is created first because columns, extent and vector type are all read from
            // it, so overrides of GetVectorType may query it.
            FeatureLayer = CreateFeatureLayer();
            var wasOpen = FeatureLayer.IsOpen;
            if (!wasOpen)
            {
                FeatureLayer.Open();
            }

            try
            {
                Columns = new Collection<Column>(FeatureLayer.QueryTools.GetColumns().Select(Column.Create).ToList());
                // An extent already set is kept; only a missing one is taken from the layer's
                // bounding box.
                if (Extent == null)
                {
                    Extent = FeatureLayer.GetBoundingBox();
                }

                VectorType = GetVectorType();
            }
            finally
            {
                // Closes only a layer this method opened, and the finally block does so even when
                // reading columns or extent throws.
                if (!wasOpen && FeatureLayer.IsOpen)
                {
                    FeatureLayer.Close();
                }
            }

            // The base initialisation runs last, after columns, extent and vector type are in
            // place.
            base.Initialise();
        }

        public abstract FeatureLayer CreateFeatureLayer();

        public virtual VectorType GetVectorType()
        {
            return VectorType.Unknown;
        }

        public abstract ValueFilter[] CreateValueGroups(Column column);

        public abstract RangeFilter[] CreateRangeGroups(Column column, int factor);

        public List<FilterFilter> CreateFilterGroups(List<FilterFilter> filterList, Column column, string filterOperator, string value)
        {
            // Appends to and returns the same list it was given, so the caller's list grows; the
            // list must not be null.
            filterList.Add(new FilterFilter(this, column, filterOperator, value));
            return filterList;
        }

        public List<ScriptFilter> CreateScriptGroups(List<ScriptFilter> scriptList, string script)
        {
            scriptList.Add(new ScriptFilter(this, script));
            return scriptList;
        }

        /// <summary>
        /// Every feature of the layer with all its columns.
        /// </summary>
        public virtual FeatureCollection GetAllFeatures()
        {
            var wasOpen = FeatureLayer.IsOpen;
            if (!wasOpen)
            {
                FeatureLayer.Open();
            }

            try
            {
                // Returns the features with all their columns plus the column definitions; the
                // result is built before the finally block closes the layer.
                return new FeatureCollection(FeatureLayer.QueryTools.GetAllFeatures(ReturningColumnsType.AllColumns),
                    FeatureLayer.QueryTools.GetColumns());
            }
            finally
            {
                // Closes only when this method opened the layer.
                if (!wasOpen)
                {
                    FeatureLayer.Close();
                }
            }
        }
    }
}
