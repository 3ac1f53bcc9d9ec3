/*
 * Draws a path through imported points: each row's point is joined to the next row's point by a
 * two-vertex line, and the rows are given an order index and a flag for segments longer than 10
 * metres. GeneratePathLine adds three columns to the geocoder's table, fills them row by row, and
 * wraps the same table in an in-memory vector source whose shape column is the new line column. If
 * the table has a JourneyType column, the distinct journey types found become one filtered sector
 * each, with a colour and dash pattern per type. Otherwise the whole source gets the Walking
 * styles.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.ImportingSources.Interfaces;
using Core.Contract.Interfaces;
using Core.Contract.Params;
using Core.Contract.Sector;
using Core.Contract.Sources;
using Core.Contract.Styles;
using Spitfire.Contract;
using ThinkGeo.Core;
using PointShape = ThinkGeo.Core.PointShape;
using Style = Core.Contract.Styles.Style;
using LineStyle = Core.Contract.Styles.LineStyle;
using LineDashStyle = Core.Contract.Styles.LineDashStyle;

namespace Core.Service.ImportingSource
{
    public class ImportingPointService : IImportingPointService
    {
        public IDataSource GeneratePathLine(Core.Contract.IGeoCoder.GeocoderArgs pointBaseSource)
        {
            var dataTable = pointBaseSource.DataTable;
            // These columns are added to the caller's own DataTable, so the same table cannot go
            // through this method twice without a duplicate-column error from
            // DataColumnCollection.Add.
            dataTable.Columns.Add(new DataColumn("LineWayPathShapeColumn", typeof(LineShape)));
            dataTable.Columns.Add(new DataColumn("IndexColumn", typeof(int)));
            dataTable.Columns.Add(new DataColumn("IsLongRoute", typeof(bool)));

            var journeyTypes = new HashSet<JourneyType>();

            var isJourneyType = dataTable.Columns.OfType<DataColumn>().Any(c => c.ColumnName == "JourneyType");

            // Each row i is paired with row i + 1, so the loop runs Count - 1 times. The last row
            // gets no line, index or flag, and a table of zero or one rows produces no lines at
            // all.
            for (var i = 0; i < dataTable.Rows.Count - 1; i++)
            {
                var firstPointRow = dataTable.Rows[i];
                var secondPointRow = dataTable.Rows[i + 1];
                var firstPoint = (PointShape)firstPointRow[pointBaseSource.ShapeColumnName];
                var secondPoint = (PointShape)secondPointRow[pointBaseSource.ShapeColumnName];
                // The index is 1-based: the first segment is 1, the second is 2, and so on.
                firstPointRow["IndexColumn"] = i + 1;
                var lineWayPath = new LineShape(new[] { new Vertex(firstPoint), new Vertex(secondPoint) });
                firstPointRow["LineWayPathShapeColumn"] = lineWayPath;
                // The segment length is measured in metres, with the map unit also given as
                // metres. A segment of 12 m is flagged true, and one of exactly 10 m is flagged
                // false.
                firstPointRow["IsLongRoute"] = lineWayPath.GetLength(GeographyUnit.Meter, DistanceUnit.Meter) > 10;

                if (isJourneyType == true)
                {
                    JourneyType journeyType = JourneyType.Unknown;
                    // The column text is parsed case-insensitively, and the result of TryParse is
                    // not checked. Whatever value it writes is still counted as a type below.
                    JourneyType.TryParse(firstPointRow["JourneyType"].ToString(), true, out journeyType);

                    if (journeyTypes.Contains(journeyType) == false)
                    {
                        journeyTypes.Add(journeyType);
                    }
                }
            }

            // The source is built on the same table that now holds the line column, so every row
            // shares one set of projection arguments.
            var dataSource = new InMemoryVectorSource(pointBaseSource.DataTable, "LineWayPathShapeColumn", new ProjectionArgs(pointBaseSource.InternalProjection, pointBaseSource.ExternalProjection));
            dataSource.Id = System.Guid.NewGuid().ToString();
            dataSource.DisplayName = pointBaseSource.Source.DataHolderName;

            if (isJourneyType == true)
            {
                // The JourneyType column is exposed as a string column of length 1000, so the
                // per-type sectors can filter on it by value.
                dataSource.Column = Column.Create(new FeatureSourceColumn("JourneyType", "string", 1000));
                GroupSourceByJourneyTypes(dataSource, journeyTypes, "IndexColumn", "IsLongRoute");
            }
            else
            {
                // Without a JourneyType column, every segment is drawn as Walking, which is solid
                // black.
                dataSource.Styles = GetStyles(JourneyType.Walking, "IsLongRoute");
            }

            return dataSource;
        }


        /// <summary>
        /// Returns two styles. The first is the coloured line for the journey type. The second,
        /// used only at zoom 19–20, is keyed on oneWayColumn equalling "True" (the text of
        /// true.ToString()), so its arrow image is tied to the long-segment flag.
        /// </summary>
        private List<Style> GetStyles(JourneyType journeyType, string oneWayColumn)
        {
            var lineStyleList = new List<Style>(2) { GetLineStyle(journeyType) };
            lineStyleList.Add(new LineStyle()
            {
                LineRenderMode = LayerRenderMode.AutoWithLabel,
                OneWayImagePath = @"pack://application:,,,/Resources/Images/Icons/arrow_down_32.png",
                OneWayColumn = oneWayColumn,
                OneWayColumnValue = true.ToString(),
                MinZoomLevel = 19,
                MaxZoomLevel = 20
            });

            return lineStyleList;
        }

        private void GroupSourceByJourneyTypes(
            IFilterable source,
            IEnumerable<JourneyType> journeyTypes,
            string indexColumnName,
            string oneWayColumn)
        {
            // Sectors are created in the HashSet's enumeration order, one per distinct journey
            // type.
            foreach (var journeyType in journeyTypes)
            {
                // Each sector filters the shared source on the journey type's name and keeps a
                // back-reference to it as Parent.
                var sector = new ValueFilter(source, journeyType.ToString())
                {
                    Parent = source,
                    Styles = GetStyles(journeyType, oneWayColumn),
                    IndexColumnName = indexColumnName,
                    DisplayName = journeyType.ToString()
                };
                // The sector's main Style is the coloured line, the first entry from GetStyles.
                // This is set before Initialise runs.
                sector.Style = sector.Styles[0];
                sector.Initialise();
                source.Sectors.Add(sector);
            }
        }

        private LineDashStyle GetLineDashStyle(JourneyType journeyType)
        {
            // Only Walking is drawn solid. Every other type, including any unlisted value, is
            // dashed.
            switch (journeyType)
            {
                case JourneyType.Walking:
                    return LineDashStyle.Solid;
                default:
                    return LineDashStyle.Dash;
            }
        }
        private string GetPointColor(JourneyType journeyTypeEnum)
        {
            // Some types share a colour: Hiking and Motocycling are both grey, Horseriding and
            // Walking are both black, and both public-transport types are light blue. Any unlisted
            // value is brown.
            switch (journeyTypeEnum)
            {
                case JourneyType.Cycling:
                    return "#00FF00";// Lime
                case JourneyType.CyclingFromCycleSharing:
                    return "#90EE90"; //Lightgreen
                case JourneyType.Driving:
                    return "#0000FF";// Blue
                case JourneyType.Hiking:
                    return "#808080";// Gray
                case JourneyType.Horseriding:
                    return "#000000";// Black
                case JourneyType.Motocycling:
                    return "#808080";// Grey
                case JourneyType.Personal:
                    return "#FF0000";// Red
                case JourneyType.PTService:
                    return "#ADD8E6";// LightBlue
                case JourneyType.PTServiceFromBikeStand:
                    return "#ADD8E6";// LightBlue
                case JourneyType.Riding:
                    return "#FFC0CB";// Pink
                case JourneyType.Running:
                    return "#FFA500";// Orange
                case JourneyType.Walking:
                    return "#000000";// Black
                default:
                    return "#A52A2A";// Brown
            }
        }

        public LineStyle GetLineStyle(JourneyType journeyType)
        {
            // Width 3, visible from zoom 1 to 20, so the line shows at every zoom where the arrow
            // style does.
            var result = new LineStyle
            {
                LineColor = GetPointColor(journeyType),
                LineDashStyle = GetLineDashStyle(journeyType),
                LineWidth = 3,
                MinZoomLevel = 1,
                MaxZoomLevel = 20
            };

            return result;
        }
    }
}
