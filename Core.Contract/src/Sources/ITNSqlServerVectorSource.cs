/*
 * Provides a SQL Server road network source whose lines are styled by road code. Static tables map
 * known codes to colour, width and first visible zoom level, and unknown codes fall back to a dark
 * default; every lookup returns a clone. At zoom 19 and 20 it adds a wider dashed variant for
 * restricted roads and direction arrow images. ApplyRoadStyles sets zoom-banded ValueStyles on the
 * whole source. ApplyNewRoadStyles and RefreshRoadStyles instead build one ValueFilter sector per
 * distinct value of Column, read through CreateValueGroups, which refuses columns with more than
 * 100 distinct values. CreateFeatureLayer draws through ITNSqlFeatureLayer, which filters rows per
 * zoom level.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Core.Common.Enumerations;
using Core.Contract.Params;
using Core.Contract.Sector;
using Core.Contract.Styles;
using PointMap;
using ThinkGeo.Core;
using FeatureLayer = ThinkGeo.Core.FeatureLayer;
using LineStyle = Core.Contract.Styles.LineStyle;
using LineDashStyle = Core.Contract.Styles.LineDashStyle;
using Style = Core.Contract.Styles.Style;
using ValueStyle = Core.Contract.Styles.ValueStyle;
using ValueItem = Core.Contract.Styles.ValueItem;

namespace Core.Contract.Sources
{
    [Serializable]
    public class ITNSqlServerVectorSource : SQLServerVectorSource
    {
        /// <summary>
        /// These two column names are also put in SelectColumns, so the arrow and restriction
        /// styles can read them.
        /// </summary>
        private const string DirectionColumnName = "Direction";
        private const string HasRestrictionColumnName = "HasRestriction";
        /// <summary>
        /// Arrow image style for zoom 19 to 20, applied to rows whose Direction value equals
        /// directionValue.
        /// </summary>
        private static LineStyle GetDefaultDirectionalRoadStyles(string directionValue, string imagePath)
        {
            return new LineStyle
            {
                LineRenderMode = LayerRenderMode.png,
                MinZoomLevel = 19,
                MaxZoomLevel = 20,
                OneWayColumn = DirectionColumnName,
                OneWayColumnValue = directionValue,
                OneWayImagePath = imagePath
            };
        }

        /// <summary>
        /// Road lines end at zoom 18, where the direction and restriction styles for 19 to 20 take
        /// over; the default first level is 15.
        /// </summary>
        private static LineStyle GetDefaultRoadStyles(string color, float lineWidth = 1f, int minZoomLevel = 15)
        {
            return new LineStyle()
            {
                LineRenderMode = LayerRenderMode.closuresOnly,
                MinZoomLevel = minZoomLevel,
                MaxZoomLevel = 18,
                LineWidth = lineWidth,
                LineColor = color,
            };
        }

        /// <summary>
        /// Same as a road line but visible from zoom 1 and drawn dash-dot-dot.
        /// </summary>
        private static LineStyle GetFerryStyle(string color)
        {
            var lineStyle = GetDefaultRoadStyles(color, 1, 1);
            lineStyle.LineDashStyle = LineDashStyle.DashDotDot;
            return lineStyle;
        }

        /// <summary>
        /// Used for any code missing from s_roadLinesStyles, at 1 px from zoom 15.
        /// </summary>
        private static LineStyle s_defaultRoadLineStyle = GetDefaultRoadStyles("#FF0A0101");
        /// <summary>
        /// The third argument is the first zoom level, so "3001" is a 2 px line from zoom 8 to 18,
        /// and "3004" uses the default start of 15.
        /// </summary>
        private static Dictionary<string, LineStyle> s_roadLinesStyles = new()
        {
            { "3000", GetDefaultRoadStyles("#FF0909F2", 3, 1) },
            { "3001", GetDefaultRoadStyles("#FFF20B09", 2, 8) },
            { "3002", GetDefaultRoadStyles("#FF2FA709", 2, 12) },
            { "3004", GetDefaultRoadStyles("#FFCBCBCB", 1.5f) },
            { "4001", GetDefaultRoadStyles("#FFF20B09", 2, 8) },
            { "4002", GetDefaultRoadStyles("#FF2FA709", 2, 12) },
            { "4004", GetDefaultRoadStyles("#FFCBCBCB", 1.5f) },
            { "3100", GetFerryStyle("#FF4F4F4F")},
        };

        /// <summary>
        /// SetValueFilterStyle reads these by position: 0 is the up arrow for "1", and 1 is the
        /// down arrow for "-1".
        /// </summary>
        private static Collection<LineStyle> s_roadDirectionStyles = new Collection<LineStyle>
        {
            GetDefaultDirectionalRoadStyles("1", "pack://application:,,,/Resources/Images/Icons/arrow_up_16.png"),
            GetDefaultDirectionalRoadStyles("-1", "pack://application:,,,/Resources/Images/Icons/arrow_down_16.png"),
        };

        public ITNSqlServerVectorSource(string connectionString, string tableName, string geometryColumnName, VectorType vectorType, string featureIdColumn, int srid, RectangleShape extent, ProjectionArgs projectionArgs)
            : base(connectionString, tableName, geometryColumnName, vectorType, featureIdColumn, srid, string.Empty, extent, projectionArgs)
        {
            // Restricts the query to the id, the geometry and the two columns the arrow and
            // restriction styles read.
            SelectColumns = new[] { FeatureIdColumn, GeometryColumnName, DirectionColumnName, HasRestrictionColumnName };
        }

        public override FeatureLayer CreateFeatureLayer()
        {
            // The builder is used only to reuse the connection's connect timeout as the command
            // timeout.
            var csb = new SqlConnectionStringBuilder(ConnectionString);
            return new ITNSqlFeatureLayer(ConnectionString, TableName, FeatureIdColumn, ThinkGeo.Core.DatabaseConnectionMode.NonPooled)
            {
                WhereClause = WhereClause,
                CustomGeometryColumnName = GeometryColumnName,
                MaxRecordsToDraw = Properties.Settings.Default.MaxRecordsToDraw,
                CommandTimeout = csb.ConnectTimeout

            };
        }

        public override ValueFilter[] CreateValueGroups(Column column)
        {
            // A plain layer is opened only to run raw SQL through QueryTools, and the finally
            // block closes it even when the count check throws.
            var featureLayer = new SqlServerFeatureLayer(ConnectionString, TableName, FeatureIdColumn, Srid, ThinkGeo.Core.DatabaseConnectionMode.NonPooled)
            {
                CustomGeometryColumnName = GeometryColumnName,
                MaxRecordsToDraw = Properties.Settings.Default.MaxRecordsToDraw,
            };
            try
            {
                featureLayer.Open();
                // Doubling ] escapes the name inside the [ ] brackets; TableName is inserted as
                // given.
                var columnName = column.Name?.Replace("]", "]]");
                var countCommand = string.Format("SELECT COUNT (*) FROM (SELECT DISTINCT [{0}] FROM {1} group by [{0}]) as InternalQuery", columnName, TableName);
                var count = (int)featureLayer.QueryTools.ExecuteScalar(countCommand);
                // The limit is strict: 100 distinct values pass and 101 throw.
                if (count > 100)
                {
                    throw new Exception($"The number of distinct rows for column '{column.Name}' exceeds the allowed maximum");
                }
                var command = $" SELECT DISTINCT [{columnName}] FROM {TableName}";
                // Rows are sorted by their raw value and turned into filters by ToString; a DBNull
                // value becomes an empty string.
                return featureLayer.QueryTools.ExecuteQuery(command)
                    .AsEnumerable()
                    .OrderBy(x => x[0])
                    .Select(r => new ValueFilter(this, r[0].ToString()))
                    .ToArray();
            }
            finally
            {
                if (featureLayer.IsOpen)
                {
                    featureLayer.Close();
                }
            }
        }

        public void ApplyRoadStyles(List<string> roadCodes)
        {
            // Each coarser band shows a subset of the next band's codes, so fewer road types
            // appear as the map zooms out.
            var minTo7Types = new List<string>
            {
                "3000",
                "3100"
            };
            var minTo8Types = new List<string>
            {
                "3000",
                "3001",
                "4001",
                "3100"
            };
            var minTo12Types = new List<string>
            {
                "3000",
                "3001",
                "3002",
                "4001",
                "4002",
                "3100"
            };
            // Starts from the two arrow styles, then adds code bands for zoom 1–7, 8–11, 12–14,
            // 15–18 (all given codes) and 19–20 (restriction-aware styles); each code's own line
            // style still applies its own zoom range.
            Styles = new List<Style>(s_roadDirectionStyles)
            {
                new ValueStyle("Code", GetRoadStyleValueItems(minTo7Types))
                {
                    MinZoomLevel = 1,
                    MaxZoomLevel = 7,
                },
                new ValueStyle("Code", GetRoadStyleValueItems(minTo8Types))
                {
                    MinZoomLevel = 8,
                    MaxZoomLevel = 11,
                },
                new ValueStyle("Code", GetRoadStyleValueItems(minTo12Types))
                {
                    MinZoomLevel = 12,
                    MaxZoomLevel = 14,
                },
                new ValueStyle("Code", GetRoadStyleValueItems(roadCodes))
                {
                    MinZoomLevel = 15,
                    MaxZoomLevel = 18,
                },
                new ValueStyle("Code", GetRestrictedRoadValueItems(roadCodes))
                {
                    MinZoomLevel = 19,
                    MaxZoomLevel = 20,
                },
            };
        }

        public void ApplyNewRoadStyles(IDictionary<string, string> codeToRoadNetworkName)
        {
            // The distinct-value query runs before the layer is opened, and a column with more
            // than 100 values throws here.
            var valueGroups = this.CreateValueGroups(Column);
            var valueFilters = valueGroups.OrderBy(v => v.Value);


            FeatureLayer.Open();
            // Filters are processed in parallel, so Sectors receives them in completion order
            // rather than sorted order, and the lock serialises the Add calls.
            Parallel.ForEach(valueFilters, valueFilter =>
            {
                var roadCode = valueFilter.Value;
                // Falls back to the raw code when no network name is known.
                valueFilter.DisplayName = codeToRoadNetworkName.TryGetValue(roadCode, out var roadName) ? roadName : roadCode;
                SetValueFilterStyle(valueFilter, roadCode);
                valueFilter.Initialise();
                lock (Sectors)
                {
                    Sectors.Add(valueFilter);
                }
            });
            FeatureLayer.Close();
        }

        public void RefreshRoadStyles(IDictionary<string, string> codeToRoadNetworkName)
        {
            Dictionary<string, Sector.Sector> sectorsDictionary;
            List<Sector.Sector> newSectors;
            // Rebuilds by value only when the current sectors include a ValueFilter; otherwise the
            // existing sectors are just re-initialised.
            var hadColumnGrouping = Sectors.OfType<ValueFilter>().Any();
            FeatureLayer.Open();
            if (hadColumnGrouping)
            {
                var valueGroups = this.CreateValueGroups(Column);
                var valueFilters = valueGroups.OrderBy(v => v.Value);

                newSectors = new List<Sector.Sector>();
                // Keyed by ToString, so two sectors with equal strings make ToDictionary throw.
                sectorsDictionary = Sectors.ToDictionary(x => x.ToString());
                Parallel.ForEach(valueFilters, valueFilter =>
                {
                    var roadCode = valueFilter.Value;
                    valueFilter.DisplayName = codeToRoadNetworkName.TryGetValue(roadCode, out var roadName) ? roadName : roadCode;
                    // An existing sector with the same string is reused with its own styles and
                    // name; only values not seen before get the default road styles.
                    if (!sectorsDictionary.TryGetValue(valueFilter.ToString(), out var sector))
                    {
                        SetValueFilterStyle(valueFilter, roadCode);
                        sector = valueFilter;
                    }
                    sector.Initialise(useOldData: true);
                    lock (newSectors)
                    {
                        newSectors.Add(sector);
                    }
                });
                // Replacing the collection drops sectors whose value no longer appears in the
                // column.
                Sectors = new ObservableCollection<Sector.Sector>(newSectors);
            }
            else
            {
                foreach (var sector in Sectors)
                {
                    sector.Initialise(useOldData: true);
                }
            }
            FeatureLayer.Close();
        }

        /// <summary>
        /// Gives the filter its base line, a HasRestriction ValueStyle for zoom 19–20, and both
        /// arrows; the single Style property holds the base line.
        /// </summary>
        private void SetValueFilterStyle(ValueFilter valueFilter, string roadCode)
        {
            var roadLineStyle = GetRoadLineStyle(roadCode);
            valueFilter.Styles = new List<Style>()
            {
                roadLineStyle,
                GetRestrictedRoadValueStyle(roadLineStyle),
                s_roadDirectionStyles[0],
                s_roadDirectionStyles[1]
            };
            valueFilter.Style = roadLineStyle;
        }


        private List<ValueItem> GetRoadStyleValueItems(List<string> codes)
        {
            return codes.Select(code => new ValueItem(code, GetRoadLineStyle(code))).ToList();
        }

        private List<ValueItem> GetRestrictedRoadValueItems(List<string> codes)
        {
            return codes.Select(code => new ValueItem(code, GetRestrictedRoadValueStyle(GetRoadLineStyle(code)))).ToList();
        }

        /// <summary>
        /// HasRestriction "0" keeps the plain line and "1" uses the restricted variant, both only
        /// at zoom 19–20.
        /// </summary>
        private ValueStyle GetRestrictedRoadValueStyle(LineStyle roadStyle)
        {
            var restrictedRoadStyle =
                new ValueStyle(HasRestrictionColumnName, new List<ValueItem>()
                {
                    new ValueItem("0", roadStyle),
                    new ValueItem("1", GetRestrictedRoadStyle(roadStyle)),
                })
            {
                MinZoomLevel = 19,
                MaxZoomLevel = 20
            };
            return restrictedRoadStyle;
        }

        /// <summary>
        /// Cloning lets callers such as GetRestrictedRoadStyle change width and dash without
        /// altering the shared static table.
        /// </summary>
        private LineStyle GetRoadLineStyle(string code)
        {
            if (!s_roadLinesStyles.TryGetValue(code, out var lineStyle))
            {
                return s_defaultRoadLineStyle.Clone();
            }

            return lineStyle.Clone();
        }

        private LineStyle GetRestrictedRoadStyle(LineStyle roadStyle)
        {
            var restrictedRoadStyle = roadStyle.Clone();
            // A 2 px road becomes a 3 px dashed line in the same colour.
            restrictedRoadStyle.LineWidth += 1;
            restrictedRoadStyle.LineDashStyle = LineDashStyle.Dash;
            return restrictedRoadStyle;
        }
    }
}
