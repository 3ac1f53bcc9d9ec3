/*
 * Builds one SQL WHERE clause per zoom level from the ValueStyle custom styles of that level,
 * caches them, and copies the chosen level's clause into the base source's WhereClause. The layer
 * calls InitWhereClausesForZoomLevels and then SetZoomLevel before every draw. The cache is built
 * once and cleared on close, so the next draw after reopening rebuilds it from the current styles.
 */
using System;
using System.Linq;
using ThinkGeo.Core;

namespace Core.Contract.Sources
{
    [Serializable]
    public class ITNSqlFeatureSource : ThinkGeo.Core.SqlServerFeatureSource
    {
        /// <summary>
        /// Indexed by zoom level position; an empty string means no filter, and null means not
        /// built yet.
        /// </summary>
        private string[] _whereClauses;

        public ITNSqlFeatureSource(string connectionString, string tableName, string featureIdColumn, DatabaseConnectionMode databaseConnectionMode) : base(connectionString, tableName, featureIdColumn, 0, databaseConnectionMode)
        {
        }

        protected override void CloseCore()
        {
            // Clearing here makes the next InitWhereClausesForZoomLevels call rebuild from the
            // styles as they are at that time.
            _whereClauses = null;
            base.CloseCore();
        }

        public void InitWhereClausesForZoomLevels(ZoomLevelSet zoomLevelSet)
        {
            if (_whereClauses != null)
            {
                return;
            }

            var zoomLevels = zoomLevelSet.GetZoomLevels().ToArray();
            _whereClauses = new string[zoomLevels.Length];
            for (int i = 0; i < _whereClauses.Length; i++)
            {
                _whereClauses[i] = "";
            }
            // Only the first 13 levels are read, so the set must hold at least 13 zoom levels;
            // later levels stay "" unless an ApplyUntilZoomLevel range copies a clause into them.
            for(var zoomLevelIndex = 1; zoomLevelIndex < 14; zoomLevelIndex++)
            {
                var zoomLevel = zoomLevels[zoomLevelIndex - 1];
                var valueStyles = zoomLevel.CustomStyles.OfType<ValueStyle>();

                if (valueStyles.Any())
                {
                    // Example: two ValueStyles, Code with 3000 and 3001 and HasRestriction with 1,
                    // give "Where (Code=3000 OR Code=3001) AND (HasRestriction=1)".
                    var whereClause = "Where " + string.Join(" AND ", valueStyles.Select(WhereClauseBuilder));
                    _whereClauses[zoomLevelIndex - 1] = whereClause;
                    if(zoomLevel.ApplyUntilZoomLevel == ApplyUntilZoomLevel.None)
                    {
                        continue;
                    }
                    // Copies the clause forward and also advances the outer loop variable, so
                    // copied levels are skipped; at zoomLevelIndex 3 with an until value of 6,
                    // indices 3, 4 and 5 get the clause and the next pass reads zoomLevels[6].
                    for(; zoomLevelIndex < (int)zoomLevel.ApplyUntilZoomLevel; zoomLevelIndex++)
                    {
                        _whereClauses[zoomLevelIndex] = whereClause;
                    }

                }
            }
        }

        public void SetZoomLevel(int zoomLevel)
        {
            // The index is the level's position in the zoom level set, and
            // InitWhereClausesForZoomLevels must have run first or the array is null.
            WhereClause = _whereClauses[zoomLevel];
        }

        private static string WhereClauseBuilder(ValueStyle valueStyle)
        {
            if (valueStyle.ValueItems.Any())
            {
                // Values are joined unquoted, so items 3000 and 3001 on column Code give
                // "(Code=3000 OR Code=3001)".
                return "(" + string.Join(" OR ", valueStyle.ValueItems.Select(i => valueStyle.ColumnName + "=" + i.Value)) + ")";
            }
            return "";
        }
    }
}
