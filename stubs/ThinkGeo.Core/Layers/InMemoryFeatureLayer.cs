// Stands in for ThinkGeo.Core's InMemoryFeatureLayer and its source (the ThinkGeo map engine, which no registry
// serves): features held in a collection.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ThinkGeo.Core
{
    [Serializable]
    public class InMemoryFeatureLayer : FeatureLayer
    {
        public InMemoryFeatureLayer()
        {
            FeatureSource = new InMemoryFeatureSource();
        }

        public GeoCollection<Feature> InternalFeatures => ((InMemoryFeatureSource)FeatureSource).InternalFeatures;

        public Collection<FeatureSourceColumn> Columns => ((InMemoryFeatureSource)FeatureSource).Columns;

        public void Clear()
        {
            InternalFeatures.Clear();
        }

        /// <summary>The features are scanned in memory, so there is no index to build.</summary>
        public void BuildIndex()
        {
        }
    }

    [Serializable]
    public class InMemoryFeatureSource : FeatureSource
    {
        public GeoCollection<Feature> InternalFeatures { get; } = new GeoCollection<Feature>();

        public Collection<FeatureSourceColumn> Columns { get; } = new Collection<FeatureSourceColumn>();

        protected override Collection<FeatureSourceColumn> GetColumnsCore()
        {
            return new Collection<FeatureSourceColumn>(Columns.ToList());
        }

        protected override Collection<Feature> GetAllFeaturesCore(IEnumerable<string> returningColumnNames)
        {
            var names = returningColumnNames.ToList();
            return new Collection<Feature>(InternalFeatures.Select(f => WithColumns(f, names)).ToList());
        }

        protected override long GetCountCore()
        {
            return InternalFeatures.Count;
        }

        protected override TransactionResult CommitTransactionCore(IList<Feature> addedFeatures)
        {
            foreach (var feature in addedFeatures)
            {
                InternalFeatures.Add(feature.Id, feature);
            }

            return new TransactionResult { TotalSuccessCount = addedFeatures.Count };
        }
    }
}
