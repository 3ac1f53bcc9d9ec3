// Stands in for ThinkGeo.Core's QueryTools and EditTools (the ThinkGeo map engine, which no registry serves):
// both hand the call on to the layer's feature source.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace ThinkGeo.Core
{
    /// <summary>
    /// ThinkGeo's QueryTools also runs spatial queries, such as GetFeaturesInsideBoundingBox and
    /// GetFeaturesNearestTo. This stub has only these column, count, id and SQL calls, each passed
    /// straight to the layer's current feature source.
    /// </summary>
    [Serializable]
    public class QueryTools
    {
        private readonly Func<FeatureSource> _featureSource;

        internal QueryTools(Func<FeatureSource> featureSource)
        {
            _featureSource = featureSource;
        }

        public Collection<FeatureSourceColumn> GetColumns()
        {
            return _featureSource().GetColumns();
        }

        public Collection<Feature> GetAllFeatures(ReturningColumnsType returningColumnType)
        {
            return _featureSource().GetAllFeatures(returningColumnType);
        }

        public Collection<Feature> GetFeaturesByIds(IEnumerable<string> ids, ReturningColumnsType returningColumnType)
        {
            return _featureSource().GetFeaturesByIds(ids, returningColumnType);
        }

        public long GetCount()
        {
            return _featureSource().GetCount();
        }

        public object ExecuteScalar(string sqlStatement)
        {
            return _featureSource().ExecuteScalar(sqlStatement);
        }

        public DataTable ExecuteQuery(string sqlStatement)
        {
            return _featureSource().ExecuteQuery(sqlStatement);
        }
    }

    /// <summary>
    /// ThinkGeo's EditTools also has Update, Delete and RollbackTransaction. This stub can only
    /// begin a transaction, add features and commit.
    /// </summary>
    [Serializable]
    public class EditTools
    {
        private readonly Func<FeatureSource> _featureSource;

        internal EditTools(Func<FeatureSource> featureSource)
        {
            _featureSource = featureSource;
        }

        public void BeginTransaction()
        {
            _featureSource().BeginTransaction();
        }

        public string Add(Feature feature)
        {
            return _featureSource().AddFeature(feature);
        }

        public string Add(BaseShape shape, IDictionary<string, string> columnValues)
        {
            return Add(new Feature(shape, columnValues));
        }

        public TransactionResult CommitTransaction()
        {
            return _featureSource().CommitTransaction();
        }
    }
}
