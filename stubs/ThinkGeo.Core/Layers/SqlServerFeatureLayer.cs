// Stands in for ThinkGeo.Core's SQL Server feature layer and source (the ThinkGeo map engine, which no registry
// serves). They hold their connection settings only: this stand-in does not reach SQL Server, so reading or
// querying features through them throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;

namespace ThinkGeo.Core
{
    [Serializable]
    public class SqlServerFeatureLayer : FeatureLayer
    {
        public SqlServerFeatureLayer(string connectionString, string tableName, string featureIdColumn, int srid, DatabaseConnectionMode databaseConnectionMode)
        {
            FeatureSource = new SqlServerFeatureSource(connectionString, tableName, featureIdColumn, srid, databaseConnectionMode);
        }

        public string WhereClause
        {
            get => ((SqlServerFeatureSource)FeatureSource).WhereClause;
            set => ((SqlServerFeatureSource)FeatureSource).WhereClause = value;
        }

        public string CustomGeometryColumnName
        {
            get => ((SqlServerFeatureSource)FeatureSource).CustomGeometryColumnName;
            set => ((SqlServerFeatureSource)FeatureSource).CustomGeometryColumnName = value;
        }

        public int CommandTimeout
        {
            get => ((SqlServerFeatureSource)FeatureSource).CommandTimeout;
            set => ((SqlServerFeatureSource)FeatureSource).CommandTimeout = value;
        }
    }

    [Serializable]
    public class SqlServerFeatureSource : FeatureSource
    {
        public SqlServerFeatureSource(string connectionString, string tableName, string featureIdColumn, int srid, DatabaseConnectionMode databaseConnectionMode)
        {
            ConnectionString = connectionString;
            TableName = tableName;
            FeatureIdColumn = featureIdColumn;
            Srid = srid;
            DatabaseConnectionMode = databaseConnectionMode;
        }

        public string ConnectionString { get; }

        public string TableName { get; }

        public string FeatureIdColumn { get; }

        public int Srid { get; }

        public DatabaseConnectionMode DatabaseConnectionMode { get; }

        /// <summary>
        /// These settings are only stored here and never take effect, because no query is ever run.
        /// ThinkGeo's source adds the where clause to the SQL it sends and uses the timeout for its
        /// commands.
        /// </summary>
        public string WhereClause { get; set; }

        public string CustomGeometryColumnName { get; set; }

        public int CommandTimeout { get; set; }

        protected override Collection<FeatureSourceColumn> GetColumnsCore()
        {
            throw NotConnected();
        }

        protected override Collection<Feature> GetAllFeaturesCore(IEnumerable<string> returningColumnNames)
        {
            throw NotConnected();
        }

        protected override object ExecuteScalarCore(string sqlStatement)
        {
            throw NotConnected();
        }

        protected override DataTable ExecuteQueryCore(string sqlStatement)
        {
            throw NotConnected();
        }

        private NotSupportedException NotConnected()
        {
            return new NotSupportedException("The map engine stand-in does not connect to SQL Server (table " + TableName + ").");
        }
    }

    public enum DatabaseConnectionMode
    {
        NonPooled = 1,
        SqlServer2012 = 2
    }

    /// <summary>
    /// Holds a MapInfo TAB file's path; this stand-in has no TAB reader, so reading features through it throws
    /// NotSupportedException.
    /// </summary>
    [Serializable]
    public class TabFeatureLayer : FeatureLayer
    {
        public TabFeatureLayer(string tabPathFilename)
        {
            FeatureSource = new TabFeatureSource(tabPathFilename);
        }

        public TabStylingType StylingType { get; set; }
    }

    [Serializable]
    public class TabFeatureSource : FeatureSource
    {
        public TabFeatureSource(string tabPathFilename)
        {
            TabPathFilename = tabPathFilename;
        }

        public string TabPathFilename { get; }

        protected override Collection<FeatureSourceColumn> GetColumnsCore()
        {
            throw NoReader();
        }

        protected override Collection<Feature> GetAllFeaturesCore(IEnumerable<string> returningColumnNames)
        {
            throw NoReader();
        }

        private NotSupportedException NoReader()
        {
            return new NotSupportedException("The map engine stand-in cannot read MapInfo TAB files (" + TabPathFilename + ").");
        }
    }

    public enum TabStylingType
    {
        EmbeddedStyling = 1
    }
}
