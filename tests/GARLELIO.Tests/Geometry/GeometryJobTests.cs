/*
 * Runs the container's geometry and shapefile services one job at a time, on inputs small enough
 * to check by hand: polygon simplification, tiling, shapefile reading, writing, merging and
 * importing, road snapping, catchment with its Excel export, and path lines. The constructor
 * initializes the start's container, and every service is then fetched through the static
 * AutofacDependencyInjector, so the container is process-wide state. The Container collection
 * stops xUnit from running these classes alongside the other classes that rebuild it. xUnit builds
 * a new instance per test, so each test gets its own container and its own temporary folder, and
 * Dispose releases both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.IExporter;
using Core.Contract.IGeoCoder;
using Core.Contract.Importers;
using Core.Contract.ImportingSources;
using Core.Contract.ImportingSources.Interfaces;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Params;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using Core.Contract.Sources;
using Core.Service.Shapes;
using GARLELIO.Start;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
using NPOI.XSSF.UserModel;
using PointMap.Geometry;
using Privora.IO.Contract.GMLRoad;
using Privora.IO.Contract.ITN;
using ThinkGeo.Core;
using Xunit;
using Feature = ThinkGeo.Core.Feature;
using FeatureCollection = Core.Contract.FeatureCollection;
using PointShape = ThinkGeo.Core.PointShape;

namespace GARLELIO.Tests.Geometry
{
    /// <summary>
    /// One test per geometry and shapefile job of Core.Service, through the services the start's
    /// container resolves.
    /// </summary>
    [Collection("Container")]
    public class GeometryJobTests : IDisposable
    {
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        /// <summary>
        /// A new, uniquely named folder under the temp directory, prefixed geometry, holds the
        /// shapefiles and the workbook that a test writes.
        /// </summary>
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("geometry");

        public GeometryJobTests()
        {
            _dependencyInjection.Initialize();
        }

        private string Folder => _directory.FullName;

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            // The recursive delete removes each .shp with its companion files and the .xlsx
            // together, after the container has been disposed.
            _directory.Delete(true);
        }

        private static T Resolve<T>() where T : class
        {
            // Reads from whichever container Initialize last set up, so it is only valid between
            // the constructor and Dispose.
            return AutofacDependencyInjector.ResolveService<T>();
        }

        [Fact]
        public void DataCutterGeometry_SimplifiesALongPolygonBelowTheWktLimitAndKeepsItsArea()
        {
            // A buffer with 100 segments per quarter circle gives hundreds of vertices, and the
            // fractional centre makes every coordinate long in WKT. The text is therefore well
            // over 1024 characters, as asserted below.
            var circle = (Polygon)new Point(530000.123, 180000.456).Buffer(5000, 100);

            var simplified = Resolve<IDataCutterGeometryService>().SimplifyPolygon(circle);

            Assert.True(circle.AsText().Length > 1024);
            Assert.True(simplified.AsText().Length <= 1024);
            // Covers, together with an area ratio between 1.0 and 1.1, requires the simplified
            // ring to lie on or outside the circle and to grow it by at most ten percent. A
            // simplification that cuts inside the curve fails here.
            Assert.True(simplified.Covers(circle));
            Assert.InRange(simplified.Area / circle.Area, 1.0, 1.1);
        }

        [Fact]
        public void DataCutterGeometry_SimplifiesALongPolygonIn4326AndKeepsItsArea()
        {
            var circle = (Polygon)new Point(-0.1276, 51.5072).Buffer(0.05, 100);
            // The coordinates are in degrees with a radius of 0.05, and the SRID is set on the
            // result so the service sees a geographic polygon. Only the text length and the area
            // are checked here, not Covers.
            circle.SRID = 4326;

            var simplified = Resolve<IDataCutterGeometryService>().SimplifyPolygon(circle);

            Assert.True(simplified.AsText().Length <= 1024);
            Assert.InRange(simplified.Area / circle.Area, 1.0, 1.1);
        }

        [Fact]
        public void TileGenerator_CutsAnLShapedBoundaryIntoTiles()
        {
            // An L shape: a 250 by 250 square with the 150 by 150 corner beyond x=100, y=100
            // removed, so its area is 62500 - 22500 = 40000.
            var boundary = (Polygon)new WKTReader().Read("POLYGON((0 0,250 0,250 100,100 100,100 250,0 250,0 0))");
            var service = Resolve<ITileGeneratorService>();

            var spaced = service.GenerateTiles(boundary, 100);
            var inside = service.GenerateTilesInside(boundary, 100);

            // Tile origins step by 101 from the boundary's corner. Of the 3 by 3 grid, the four
            // origins whose tiles lie wholly in the removed corner drop out, leaving the five
            // listed, in X then Y order.
            Assert.Equal(new[] { "0 0", "0 101", "0 202", "101 0", "202 0" }, spaced.Select(t => $"{t.X} {t.Y}"));
            Assert.Equal(5, inside.Count);
            // The five tiles clipped to the L must have areas that add up to the boundary's 40000,
            // checked to six decimal places.
            Assert.Equal(boundary.Area, inside.Sum(t => t.Area), 6);
        }

        [Fact]
        public void ShapeFileReader_ReadsFeaturesTableDistinctValuesRangeTypeAndCount()
        {
            // Three points with a text, an integer and a real column; Bank appears twice, so the
            // distinct values and the count differ.
            var path = SmallShapes.Write(Folder, "stops", new[] { "Name", "Pop", "Share" },
                new object[] { "POINT(1 1)", "Bank", 120, 1.5 },
                new object[] { "POINT(2 2)", "Aldgate", 80, 2.25 },
                new object[] { "POINT(3 3)", "Bank", 100, 0.5 });
            var reader = Resolve<IShapeFileReaderService>();

            var features = reader.ReadFeatures(path).ToList();
            // The second argument caps the rows read, so only the first two features reach the
            // table.
            var table = reader.ReadFeaturesDataTable(path, 2);

            // NetTopologySuite writes WKT with a space after the type name, hence POINT (1 1).
            Assert.Equal(new[] { "POINT (1 1)", "POINT (2 2)", "POINT (3 3)" }, features.Select(f => f.Geometry.AsText()));
            Assert.Equal(2, table.Rows.Count);
            // The integer attribute keeps its type through the shapefile, which is why the row
            // values compare as 80 and 2.25 rather than as strings.
            Assert.Equal(typeof(int), table.Columns["Pop"].DataType);
            Assert.Equal(new object[] { "Aldgate", 80, 2.25 }, table.Rows[1].ItemArray);
            // Values come back in a dictionary keyed by column. The duplicate Bank is collapsed,
            // and the test sorts because the order is not relied on.
            Assert.Equal(new[] { "Aldgate", "Bank" }, reader.GetDistinctValues(path, "Name")["Name"].OrderBy(v => v));
            // These are the minimum and maximum of Pop over all three features, 80 and 120.
            Assert.Equal(80, reader.GetMinValue(path, "Pop"));
            Assert.Equal(120, reader.GetMaxValue(path, "Pop"));
            Assert.Equal(NetTopologySuite.IO.Esri.ShapeType.Point, reader.GetShapeType(path));
            Assert.Equal(3, reader.Count(path));
        }

        [Fact]
        public void VirtualLinkProvider_SnapsPointsOntoTheRoadAndCutsItIntoSlices()
        {
            // A road from 0 0 east to 100 0, then north to 100 100.
            var road = new RoadLink { Vertices = new List<PrivoraPoint> { new PrivoraPoint(0, 0), new PrivoraPoint(100, 0), new PrivoraPoint(100, 100) } };
            var provider = Resolve<IVirtualLinkProvider>();

            // The point 50 10 lies 10 above the first segment, so its nearest road point is 50 0.
            // The point 120 60 lies 20 east of the second segment, giving 100 60. Each virtual
            // link runs from the given point to that foot.
            var first = provider.AddVirtualLinks(road, new PrivoraPoint(50, 10), "v1");
            var second = provider.AddVirtualLinks(road, new PrivoraPoint(120, 60), "v2");

            Assert.Equal("LINESTRING (50 10, 50 0)", first.VirtualLink);
            Assert.Equal("LINESTRING (120 60, 100 60)", second.VirtualLink);
            Assert.Equal(RoadTypes.VirtualLink, second.Type);
            Assert.Equal("v2", second.RoadLinkId);
            // Both calls act on the same road. After the two snaps it is cut at 50 0 and at 100 60
            // into three slices, and the middle slice keeps the corner vertex 100 0.
            Assert.Equal(new[] { "LINESTRING (0 0, 50 0)", "LINESTRING (100 100, 100 60)", "LINESTRING (50 0, 100 0, 100 60)" }, road.SlicesWKT);
        }

        [Fact]
        public void Catchment_SharesTheCensusOutToEachStopAndExportsTheWorkbook()
        {
            // One output area of 1000 by 1000 with a value of 1000. Stop 2 sits on its corner and
            // stop 1 at its centre, and the list gives stop 2 first.
            var census = new CensusCategory { CensusName = "Population" };
            var area = new CensusOutputArea { CensusId = 1, Geometry = new WKTReader().Read("POLYGON((0 0,1000 0,1000 1000,0 1000,0 0))") };
            census.Items.Add(new CensusCategoryItem { OutputArea = area, CensusName = "Population", FieldValue = 1000 });
            var catchmentParams = new CatchmentParams
            {
                Service = new ServiceContract(),
                RouteHeader = new RouteHeaderContract(),
                Stops = new List<RouteStopContract> { SmallShapes.Stop(2, 1000, 1000), SmallShapes.Stop(1, 500, 500) },
                DistanceCatchment = 100,
                RoadOption = CatchmentRoadOption.CrowFlies,
                CensusCategories = new List<CensusCategory> { census },
                ProjectionArgs = new ProjectionArgs(27700, 27700)
            };
            var output = Path.Combine(Folder, "catchment.xlsx");

            using var busyMessage = Resolve<IBusyMessage>();
            // Result blocks on the task, so the catchment is complete before the export reads it.
            var result = Resolve<ICatchmentCalculatorService>().CreateCatchmentAsync(busyMessage, catchmentParams, CancellationToken.None).Result;
            Resolve<ICatchmentDataExporterService>().ExportToExcel(output, result).Wait();

            // A circle of 100 m: wholly inside the area around stop 1, a quarter of it at stop 2.
            Assert.Equal(new[] { "S1", "S2" }, result.CoveredAreaResult.Select(s => s.StopCode));
            // A circle of radius 100 covers π × 100² ≈ 31416 of the area's 1000000, which is
            // 3.14%. Stop 1 therefore gets 31.4 of 1000, rounded to 31, and a quarter of that,
            // 7.85, rounds to 8.
            Assert.Equal(new[] { 31.0, 8.0 }, result.CoveredAreaResult.Select(s => s.AllIntersectsArea.Single().TotalCalculatedValue));
            // One catchment grid feature per stop.
            Assert.Equal(2, result.CatchmentGridFeatureLayer.InternalFeatures.Count);
            // NPOI rows and cells are zero-based, so row 10, column 2 is the eleventh row and
            // third column, and row 12 is the thirteenth row.
            using var workbook = new XSSFWorkbook(output);
            var sheet = workbook.GetSheet("Distance Catchment Result");
            Assert.Equal("Population", sheet.GetRow(10).GetCell(2).StringCellValue);
            Assert.Equal("S2", sheet.GetRow(12).GetCell(0).StringCellValue);
            Assert.Equal(8, sheet.GetRow(12).GetCell(2).NumericCellValue);
        }

        [Fact]
        public void ShapeFileExporter_WritesTheFeaturesWithShortenedUniqueColumnNames()
        {
            // dBase field names hold at most ten characters. Both Population columns therefore
            // shorten to Population, and the second is renumbered Populatio1 to keep the names
            // unique.
            var columns = new List<FeatureSourceColumn> { new FeatureSourceColumn("Population Total", "Int32", 5), new FeatureSourceColumn("Population Total 2", "String", 5), new FeatureSourceColumn("Share", "Double", 4) };
            var features = new FeatureCollection(new[]
            {
                new Feature("POINT(1 2)", "1", new Dictionary<string, string> { { "Population Total", "12" }, { "Population Total 2", "a" }, { "Share", "1.5" } }),
                new Feature("POINT(3 4)", "2", new Dictionary<string, string> { { "Population Total", "34" }, { "Population Total 2", "b" }, { "Share", "2.25" } })
            }, columns);
            var path = Path.Combine(Folder, "out.shp");

            var completed = Resolve<IShapeFileExporter>().ExportAsync(new ExporterArgs(features, path, 0, 0), CancellationToken.None).Result;

            Assert.Equal(path, completed.FilePath);
            var table = Resolve<IShapeFileReaderService>().ReadFeaturesDataTable(path, null);
            // The exporter appends a CoreId column after the attributes, filled from each
            // feature's id.
            Assert.Equal(new[] { "Population", "Populatio1", "Share", "CoreId" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            // Values come back typed by the declared column types: Int32 34, String b, Double
            // 2.25, and the id 2 as a number.
            Assert.Equal(new object[] { 34, "b", 2.25, 2 }, table.Rows[1].ItemArray);
        }

        [Fact]
        public void MergeShapeFiles_JoinsFilesOfOneTypeAndNamesTheFileWhoseColumnsDiffer()
        {
            var args = new MergeShapeFilesArgs { DestinationPath = Path.Combine(Folder, "merged.shp") };
            // Two files share the Name column and the third has only Code; every file is declared
            // a point file.
            args.ShapeFiles[SmallShapes.Write(Folder, "a", new[] { "Name" }, new object[] { "POINT(1 1)", "x" })] = VectorType.Point;
            args.ShapeFiles[SmallShapes.Write(Folder, "b", new[] { "Name" }, new object[] { "POINT(2 2)", "y" }, new object[] { "POINT(3 3)", "z" })] = VectorType.Point;
            args.ShapeFiles[SmallShapes.Write(Folder, "other", new[] { "Code" }, new object[] { "POINT(4 4)", "w" })] = VectorType.Point;

            // ClassFactory returns the merger to use for these arguments, and the outcome is
            // reported through its Completed event.
            var merger = new BaseMergeShapeFiles(args).ClassFactory();
            using var completed = new ManualResetEventSlim();
            MergeShapeFilesCompletedArgs result = null;
            merger.ProgressChanged += (s, e) => { };
            // Completed may fire on another thread, so the handler stores the arguments and sets
            // the event, and the test waits up to 30 seconds for it.
            merger.Completed += (s, e) =>
            {
                result = e;
                completed.Set();
            };
            merger.Merge();

            Assert.True(completed.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(result.Error);
            // The file whose columns differ is reported by its quoted name, and its rows are left
            // out, so only x, y and z reach the merged file.
            Assert.Equal(new[] { "'other'" }, result.Files);
            Assert.Equal(new[] { "x", "y", "z" }, Resolve<IShapeFileReaderService>().GetDistinctValuesForOneColumn(args.DestinationPath, "Name").OrderBy(v => v));
        }

        [Fact]
        public void SpatialFileImporter_LoadsAPointFileWithItsCoordinates()
        {
            var path = SmallShapes.Write(Folder, "points", new[] { "Name" }, new object[] { "POINT(1 2)", "x" }, new object[] { "POINT(3 4)", "y" });
            var importer = Resolve<ISpatialFileImporterService>();

            // Initialize comes before LoadFile. Data is keyed by the file's name, points.shp.
            importer.Initialize(path, new ProjectionArgs(0, 0));
            var data = importer.LoadFile(path).Data["points.shp"];

            Assert.Equal(2, importer.GetNumberOfRows(path));
            Assert.Equal(new[] { "x", "y" }, data.AsEnumerable().Select(r => r["Name"]));
            // The importer adds XCoord and YCoord columns from each point, as doubles.
            Assert.Equal(new object[] { 3.0, 4.0 }, new[] { data.Rows[1]["XCoord"], data.Rows[1]["YCoord"] });
        }

        [Fact]
        public void ImportingPoint_GeneratesThePathLineGroupedByJourneyType()
        {
            // Three points in order, with the middle one of a different journey type.
            var table = new DataTable();
            table.Columns.Add("JourneyType");
            table.Columns.Add("Shape", typeof(PointShape));
            table.Rows.Add("Walking", new PointShape(0, 0));
            table.Rows.Add("PTService", new PointShape(3, 4));
            table.Rows.Add("Walking", new PointShape(3, 40));
            var args = new GeocoderArgs { DataTable = table, ShapeColumnName = "Shape", Source = new ImportingPointBaseSource { DataHolderName = "path" } };

            var source = (InMemoryVectorSource)Resolve<IImportingPointService>().GeneratePathLine(args);

            Assert.Equal("path", source.DisplayName);
            Assert.Equal(VectorType.Line, source.VectorType);
            // Each row gets a line from its point to the next one, so row 1 runs from 3 4 to 3 40.
            Assert.Equal("LINESTRING (3 4, 3 40)", ((LineShape)table.Rows[1]["LineWayPathShapeColumn"]).GetWellKnownText());
            // IsLongRoute is false for row 0, whose line to 3 4 is 5 long, and true for row 1,
            // whose line is 36 long. It is DBNull for the last row, which has no next point.
            Assert.Equal(new object[] { false, true, DBNull.Value }, table.AsEnumerable().Select(r => r["IsLongRoute"]));
            // One sector per journey type, in the order each type first appears.
            Assert.Equal(new[] { "Walking", "PTService" }, source.Sectors.Select(s => s.DisplayName));
        }
    }
}
