// Stands in for ThinkGeo.Core's FeatureSource (the ThinkGeo map engine, which no registry serves):
// a source of features that must be open to be read, converts what it returns through its ProjectionConverter
// and takes additions in transactions.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Linq;

namespace ThinkGeo.Core
{
    [Serializable]
    public abstract class FeatureSource
    {
        private List<Feature> _transactionBuffer;

        public ProjectionConverter ProjectionConverter { get; set; }

        public bool IsOpen { get; private set; }

        public void Open()
        {
            if (ProjectionConverter != null && !ProjectionConverter.IsOpen)
            {
                ProjectionConverter.Open();
            }

            OpenCore();
            IsOpen = true;
        }

        public void Close()
        {
            CloseCore();
            IsOpen = false;
        }

        protected virtual void OpenCore()
        {
        }

        protected virtual void CloseCore()
        {
        }

        public Collection<FeatureSourceColumn> GetColumns()
        {
            CheckOpen();
            return GetColumnsCore();
        }

        public Collection<Feature> GetAllFeatures(ReturningColumnsType returningColumnType)
        {
            CheckOpen();
            return ToExternal(GetAllFeaturesCore(ColumnNames(returningColumnType)));
        }

        public Collection<Feature> GetFeaturesByIds(IEnumerable<string> ids, ReturningColumnsType returningColumnType)
        {
            CheckOpen();
            return ToExternal(GetFeaturesByIdsCore(ids, ColumnNames(returningColumnType)));
        }

        public long GetCount()
        {
            CheckOpen();
            return GetCountCore();
        }

        public RectangleShape GetBoundingBox()
        {
            return MapUtil.GetBoundingBoxOfItems(GetAllFeatures(ReturningColumnsType.NoColumns).Select(f => f.GetShape()));
        }

        public object ExecuteScalar(string sqlStatement)
        {
            CheckOpen();
            return ExecuteScalarCore(sqlStatement);
        }

        public DataTable ExecuteQuery(string sqlStatement)
        {
            CheckOpen();
            return ExecuteQueryCore(sqlStatement);
        }

        public void BeginTransaction()
        {
            CheckOpen();
            _transactionBuffer = new List<Feature>();
        }

        /// <summary>
        /// Only additions are buffered. ThinkGeo's FeatureSource also takes deletions and updates
        /// within a transaction, and this stub has no methods for them.
        /// </summary>
        public string AddFeature(Feature feature)
        {
            if (_transactionBuffer == null)
            {
                throw new InvalidOperationException("A transaction must be begun before features are added.");
            }

            _transactionBuffer.Add(feature);
            return feature.Id;
        }

        public TransactionResult CommitTransaction()
        {
            if (_transactionBuffer == null)
            {
                throw new InvalidOperationException("There is no transaction to commit.");
            }

            var added = _transactionBuffer.Select(ToInternal).ToList();
            _transactionBuffer = null;
            return CommitTransactionCore(added);
        }

        protected abstract Collection<FeatureSourceColumn> GetColumnsCore();

        protected abstract Collection<Feature> GetAllFeaturesCore(IEnumerable<string> returningColumnNames);

        protected virtual Collection<Feature> GetFeaturesByIdsCore(IEnumerable<string> ids, IEnumerable<string> returningColumnNames)
        {
            var wanted = new HashSet<string>(ids);
            return new Collection<Feature>(GetAllFeaturesCore(returningColumnNames).Where(f => wanted.Contains(f.Id)).ToList());
        }

        protected virtual long GetCountCore()
        {
            return GetAllFeaturesCore(Enumerable.Empty<string>()).Count;
        }

        protected virtual object ExecuteScalarCore(string sqlStatement)
        {
            throw new NotSupportedException(GetType().Name + " does not run SQL statements.");
        }

        protected virtual DataTable ExecuteQueryCore(string sqlStatement)
        {
            throw new NotSupportedException(GetType().Name + " does not run SQL statements.");
        }

        protected virtual TransactionResult CommitTransactionCore(IList<Feature> addedFeatures)
        {
            throw new NotSupportedException(GetType().Name + " cannot be edited.");
        }

        /// <summary>Copies a feature keeping only the named columns.</summary>
        internal static Feature WithColumns(Feature feature, IEnumerable<string> returningColumnNames)
        {
            var names = new HashSet<string>(returningColumnNames);
            return new Feature(feature.GetShape(), feature.Id, feature.ColumnValues.Where(c => names.Contains(c.Key)).ToDictionary(c => c.Key, c => c.Value));
        }

        private IEnumerable<string> ColumnNames(ReturningColumnsType returningColumnType)
        {
            return returningColumnType == ReturningColumnsType.AllColumns
                ? GetColumnsCore().Select(c => c.ColumnName).ToList()
                : new List<string>();
        }

        private Collection<Feature> ToExternal(Collection<Feature> features)
        {
            if (ProjectionConverter == null)
            {
                return features;
            }

            return new Collection<Feature>(features.Select(ProjectionConverter.ConvertToExternalProjection).ToList());
        }

        private Feature ToInternal(Feature feature)
        {
            return ProjectionConverter == null ? feature : ProjectionConverter.ConvertToInternalProjection(feature);
        }

        private void CheckOpen()
        {
            if (!IsOpen)
            {
                throw new InvalidOperationException("The FeatureSource is not open. Call Open() first.");
            }
        }
    }

    [Serializable]
    public class TransactionResult
    {
        public int TotalSuccessCount { get; internal set; }

        public int TotalFailureCount { get; internal set; }

        public Dictionary<string, string> FailureReasons { get; } = new Dictionary<string, string>();
    }
}
