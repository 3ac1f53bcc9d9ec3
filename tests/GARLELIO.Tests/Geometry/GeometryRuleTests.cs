/*
 * Geometry and shapefile services are checked here through the dependency-injection container.
 * Each test instance starts that container in its constructor and disposes it at the end, along
 * with a fresh temp folder that is removed recursively. Inputs are built in memory from WKT,
 * NetTopologySuite buffers or DataTables, or written as small shapefiles into that folder, and
 * results are read back through the same services. Resolve goes through a static entry point, so
 * it works only between Initialize and Dispose. The "Container" collection stops these tests from
 * running in parallel with other classes in that collection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract.Exceptions;
using Core.Contract.IExporter;
using Core.Contract.IGeoCoder;
using Core.Contract.Importers;
using Core.Contract.ImportingSources;
using Core.Contract.ImportingSources.Interfaces;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter.Services;
using Core.Contract.Params;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Sources;
using Core.Service.Helpers;
using Core.Service.Shapes;
using GARLELIO.Start;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO;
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
    /// The rules the geometry and shapefile jobs rest on.
    /// </summary>
    [Collection("Container")]
    public class GeometryRuleTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own container start
        /// and stop.
        /// </summary>
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        /// <summary>
        /// The folder gets a unique name under the system temp path, and shapefiles and exports are
        /// written here so Dispose can delete them together.
        /// </summary>
        private readonly DirectoryInfo _directory = Directory.CreateTempSubdirectory("geometry-rules");

        public GeometryRuleTests()
        {
            // This must run before any Resolve call, because every service below comes from this
            // container.
            _dependencyInjection.Initialize();
        }

        private string Folder => _directory.FullName;

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            // The recursive delete also removes the .shx and .dbf files that belong beside each
            // .shp.
            _directory.Delete(true);
        }

        private static T Resolve<T>() where T : class
        {
            return AutofacDependencyInjector.ResolveService<T>();
        }

        /// <summary>
        /// Tests cast the parsed geometry to the type their WKT names, so a wrong cast fails at
        /// once.
        /// </summary>
        private static NetTopologySuite.Geometries.Geometry Wkt(string wkt)
        {
            return new WKTReader().Read(wkt);
        }

        [Fact]
        public void SimplifyPolygon_ReturnsAShortPolygonAsItIs()
        {
            // This WKT is well under the 1024-character limit checked below, and Assert.Same
            // requires the very same instance back, not an equal copy.
            var polygon = (Polygon)Wkt("POLYGON ((0.12345 0, 10 0, 10 10, 0 10, 0.12345 0))");

            Assert.Same(polygon, Resolve<IDataCutterGeometryService>().SimplifyPolygon(polygon));
        }

        [Theory]
        [InlineData(27700, true)]
        [InlineData(4326, false)]
        public void SimplifyPolygon_KeepsEveryPointWhereFewerDecimalsAreEnoughExceptIn4326(int srid, bool rounded)
        {
            // Sixteen segments per quarter circle give 64 sides and 65 coordinates, each with long
            // fractions, so the text passes 1024 characters, as the first assertion confirms.
            var circle = (Polygon)new NetTopologySuite.Geometries.Point(0.12345, 0).Buffer(100, 16);
            circle.SRID = srid;

            var simplified = Resolve<IDataCutterGeometryService>().SimplifyPolygon(circle);

            Assert.True(circle.AsText().Length > 1024);
            Assert.True(simplified.AsText().Length <= 1024);
            // In 27700, rounding alone brings the text under the limit, so the point count is
            // unchanged. In 4326 the count must differ, so points were dropped instead.
            Assert.Equal(rounded, simplified.NumPoints == circle.NumPoints);
        }

        [Fact]
        public void SimplifyPolygon_RoundsTheCoordinatesToTwoDecimals()
        {
            // The buffer's rightmost point lies 100 to the east, at X 530600.123456789, and two
            // decimals turn that into 530600.12.
            var circle = (Polygon)new NetTopologySuite.Geometries.Point(530500.123456789, 180200.987654321).Buffer(100, 8);
            circle.SRID = 27700;

            var simplified = Resolve<IDataCutterGeometryService>().SimplifyPolygon(circle);

            Assert.Equal(530600.12, simplified.Coordinates.Max(c => c.X));
            Assert.Equal(27700, simplified.SRID);
        }

        [Fact]
        public void SimplifyPolygon_KeepsTwoDecimalsWhenTheRoundedPolygonIsStillTooLong()
        {
            // With 64 segments per quarter there are 257 coordinates, so even two-decimal text is
            // over 1024 characters. The regex still finds no run of three digits after a point, so
            // longer fractions are never brought back.
            var circle = (Polygon)new NetTopologySuite.Geometries.Point(530000.123456789, 180000.987654321).Buffer(1000, 64);
            circle.SRID = 27700;

            var simplified = Resolve<IDataCutterGeometryService>().SimplifyPolygon(circle);

            Assert.DoesNotMatch("\\.\\d{3}", simplified.AsText());
        }

        [Theory]
        [InlineData("GEOMETRYCOLLECTION(POLYGON((0 0,10 0,10 10,0 10,0 0)),POLYGON((5 5,15 5,15 15,5 15,5 5)))", 175)]
        [InlineData("GEOMETRYCOLLECTION(POLYGON((0 0,10 0,10 10,0 10,0 0)),POLYGON((20 0,30 0,30 10,20 10,20 0)))", 300)]
        public void ConvertToPolygon_UnitesThePolygonsOrTakesTheHullOfSeparateOnes(string wkt, double area)
        {
            // The overlapping squares unite to 100 + 100 - 25 = 175. The disjoint squares at 0–10
            // and 20–30 give their convex hull, a 30 by 10 rectangle with area 300.
            var polygon = Resolve<IDataCutterGeometryService>().ConvertToPolygon((GeometryCollection)Wkt(wkt));

            Assert.Equal(area, polygon.Area);
        }

        [Theory]
        [InlineData(999, null, 10, 999)]
        [InlineData(1000, null, 50, 1000)]
        [InlineData(5000, null, 100, 5000)]
        [InlineData(10, 4.8, 10, 800)]
        [InlineData(15, 4.8, 50, 1200)]
        [InlineData(60, 6.0, 100, 6000)]
        public void GridPointMetadata_SpacingGrowsWithTheCatchment(double catchment, double? walkSpeed, int spacing, double radius)
        {
            var service = Resolve<IGridPointCalculatorService>();

            // The one-argument cases pass a distance that becomes the radius as given: 999 gives
            // spacing 10, 1000 already gives 50, and 5000 gives 100. With a speed, the catchment
            // is read as minutes: 10 × 4.8 × 1000 / 60 = 800 m with spacing 10, 15 at 4.8 gives
            // 1200 m with spacing 50, and 60 at 6.0 gives 6000 m with spacing 100.
            var metadata = walkSpeed == null ? service.CalculateGridPointMetadata(catchment) : service.CalculateGridPointMetadata(catchment, walkSpeed.Value);

            Assert.Equal(new GridPointMetadata(spacing, radius), metadata);
        }

        [Fact]
        public void GridPoints_KeepPointsStrictlyInsideTheRadiusAndTurnIntoSquares()
        {
            var service = Resolve<IGridPointCalculatorService>();

            // Around 100,100 with spacing 10 and radius 30, grid offsets i and j (in tens) qualify
            // when i² + j² < 9. That gives five columns of five from 80 to 120, 25 points in all;
            // the points exactly 30 away, at X 70 and 130, fail the strict test.
            var (points, boundary) = service.CalculateGridPoints(new[] { SmallShapes.Stop(1, 100, 100) }, new GridPointMetadata(10, 30));

            Assert.Equal(25, points.Count);
            Assert.Equal(Enumerable.Range(1, 25), points.Select(p => p.Id));
            Assert.DoesNotContain(points, p => p.XCoord == 70 || p.XCoord == 130);
            // The boundary approximates a circle of radius 30, whose area is about 2827.
            Assert.True(boundary.Area > 2700);
            // Each point becomes a 10 by 10 square, and 25 squares sharing edges cover 2500. With
            // only two points the method returns null.
            Assert.Equal(2500, service.GetAccessGeometry(points, 10).Area, 6);
            Assert.Null(service.GetAccessGeometry(points.Take(2).ToList(), 10));
        }

        [Fact]
        public void CensusCover_DropsAreasOutsideTheCatchmentAndReplacesEarlierResults()
        {
            var category = new CensusCategory { CensusName = "Population" };
            category.Items.Add(new CensusCategoryItem { OutputArea = new CensusOutputArea { CensusId = 1, Geometry = Wkt("POLYGON((0 0,10 0,10 10,0 10,0 0))") }, FieldValue = 200 });
            category.Items.Add(new CensusCategoryItem { OutputArea = new CensusOutputArea { CensusId = 2, Geometry = Wkt("POLYGON((50 50,60 50,60 60,50 60,50 50))") }, FieldValue = 900 });
            // The catchment covers the right half of output area 1 and none of area 2. Area 1
            // therefore keeps 0.5 of its 200, a total of 100, and area 2 is dropped.
            var boundary = (MultiPolygon)Wkt("MULTIPOLYGON(((5 0,10 0,10 10,5 10,5 0)))");
            var service = Resolve<ICensusCoverCalculatorService>();

            var stop = service.GetCatchmentCoveredStop(SmallShapes.Stop(1, 5, 5), boundary, new List<CensusCategory> { category });
            // Running the update after the first call must leave a single result for the category,
            // not a second one beside it.
            service.UpdateIntersectionPercentage(stop, new List<CensusCategory> { category });

            var result = stop.AllIntersectsArea.Single();
            Assert.Equal(new[] { 1 }, result.Items.Select(i => i.OutputArea.CensusId));
            Assert.Equal(0.5, result.Items[0].CoveredPercentage);
            Assert.Equal(100, result.TotalCalculatedValue);
            // The input category still holds both items, so the filtering leaves the caller's list
            // untouched.
            Assert.Equal(2, category.Items.Count);
        }

        [Fact]
        public void ShapeFileReader_CountsNullAsZeroForMinAndMaxAndKeepsItOnlyInOneColumnDistinctValues()
        {
            // The middle row holds null in both columns.
            var path = SmallShapes.Write(Folder, "nulls", new[] { "Name", "Pop" },
                new object[] { "POINT(1 1)", "a", 5 },
                new object[] { "POINT(2 2)", null, null },
                new object[] { "POINT(3 3)", "a", 9 });
            var reader = Resolve<IShapeFileReaderService>();

            // Null counts as 0, so the minimum is 0 rather than 5, while the maximum stays 9.
            Assert.Equal(0, reader.GetMinValue(path, "Pop"));
            Assert.Equal(9, reader.GetMaxValue(path, "Pop"));
            // The dictionary form leaves the null name out, while the one-column form keeps it,
            // listed after "a".
            Assert.Equal(new[] { "a" }, reader.GetDistinctValues(path, "Name")["Name"]);
            Assert.Equal(new[] { "a", null }, reader.GetDistinctValuesForOneColumn(path, "Name"));
            // Both reads return all three rows, and the null population comes back as DBNull in
            // row 1.
            Assert.Equal(3, reader.ReadFeaturesDataTable(path, 0).Rows.Count);
            Assert.Equal(DBNull.Value, reader.ReadFeaturesDataTable(path, null).Rows[1]["Pop"]);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void VectorSource_RangeGroupsTakeInEveryFeatureFromTheMinimumToTheMaximum(bool inMemory)
        {
            var table = new DataTable();
            table.Columns.Add("Shape", typeof(PointShape));
            table.Columns.Add("Pop", typeof(int));
            table.Rows.Add(new PointShape(1, 1), 1);
            table.Rows.Add(new PointShape(2, 2), 5);
            table.Rows.Add(new PointShape(3, 3), 9);
            // The shapefile branch writes the same three rows, turning each PointShape into WKT,
            // so both sources hold Pop values 1, 5 and 9.
            VectorSource source = inMemory
                ? new InMemoryVectorSource(table, "Shape", new ProjectionArgs(0, 0))
                : new ShapeVectorSource(SmallShapes.Write(Folder, "ranges", new[] { "Pop" }, table.AsEnumerable().Select(r => new object[] { ((PointShape)r[0]).GetWellKnownText(), r[1] }).ToArray()), FileAccess.Read, new ProjectionArgs(0, 0));
            // The range groups take their values from this column.
            source.Column = new Core.Contract.Sector.Column { Name = "Pop" };

            var groups = source.CreateRangeGroups(source.Column, 2);
            Array.ForEach(groups, g => g.Initialise());

            // 1 to 5 with the minimum, and 5 to 9 with the value on the boundary and the maximum.
            Assert.Equal(new[] { 1, 2 }, groups.Select(g => ((InMemoryFeatureLayer)g.FeatureLayer).InternalFeatures.Count));
        }

        [Fact]
        public void ShapeFileExporter_WritesOnlyShapesOfTheFirstFeaturesTypeAndDropsLocationColumns()
        {
            // The LocationString column must be absent from the written file.
            var columns = new List<FeatureSourceColumn> { new FeatureSourceColumn("Name", "String", 5), new FeatureSourceColumn("LocationString", "String", 5) };
            var values = new Dictionary<string, string> { { "Name", "p" }, { "LocationString", "1 2" } };
            // The first feature is a point, so a point file is written: the line is left out, and
            // the collection contributes only its point.
            var features = new FeatureCollection(new[]
            {
                new Feature("POINT(1 2)", "1", values),
                new Feature("LINESTRING(0 0,1 1)", "2", values),
                new Feature("GEOMETRYCOLLECTION(POINT(5 6),LINESTRING(0 0,2 2))", "3", values)
            }, columns);
            var path = Path.Combine(Folder, "mixed.shp");

            // Wait blocks until the export has finished, so the file is complete before it is
            // read.
            Resolve<IShapeFileExporter>().ExportAsync(new ExporterArgs(features, path, 0, 0), CancellationToken.None).Wait();

            var read = Resolve<IShapeFileReaderService>().ReadFeatures(path).ToList();
            Assert.Equal(new[] { "POINT (1 2)", "POINT (5 6)" }, read.Select(f => f.Geometry.AsText()));
            // Only Name survives from the source columns, and a CoreId column is added.
            Assert.Equal(new[] { "Name", "CoreId" }, read[0].Attributes.GetNames());
        }

        [Fact]
        public void ShapeFileExporter_TakesTheFileTypeFromTheFirstPartWhenTheFirstFeatureIsAGeometryCollection()
        {
            var columns = new List<FeatureSourceColumn> { new FeatureSourceColumn("Name", "String", 5) };
            // The first feature is a collection whose first part is a point, so the file type is
            // point, and the later plain point follows it.
            var features = new FeatureCollection(new[]
            {
                new Feature("GEOMETRYCOLLECTION(POINT(5 6),LINESTRING(0 0,2 2))", "1", new Dictionary<string, string> { { "Name", "a" } }),
                new Feature("POINT(1 2)", "2", new Dictionary<string, string> { { "Name", "b" } })
            }, columns);
            var path = Path.Combine(Folder, "collection-first.shp");

            Resolve<IShapeFileExporter>().ExportAsync(new ExporterArgs(features, path, 0, 0), CancellationToken.None).Wait();

            Assert.Equal(new[] { "POINT (5 6)", "POINT (1 2)" }, Resolve<IShapeFileReaderService>().ReadFeatures(path).Select(f => f.Geometry.AsText()));
        }

        [Theory]
        [InlineData("MergePointsToAreaShapeFiles", VectorType.Point, VectorType.Area)]
        [InlineData("MergeSimilarShapeFiles", VectorType.Point, VectorType.Point, VectorType.Point)]
        [InlineData("MergeSimilarShapeFiles", VectorType.Area, VectorType.Area)]
        [InlineData("BaseMergeShapeFiles", VectorType.Point, VectorType.Line)]
        [InlineData("BaseMergeShapeFiles", VectorType.Point, VectorType.Point, VectorType.Area)]
        public void MergeClassFactory_PicksTheMergerForTheFileTypes(string merger, params VectorType[] types)
        {
            // These keys name no real files; the factory is only asked which class to build, and
            // it decides from the types.
            var args = new MergeShapeFilesArgs();
            for (var i = 0; i < types.Length; i++)
            {
                args.ShapeFiles[$"{i}.shp"] = types[i];
            }

            // One point file with one area file gives the point-to-area merger, and files all of
            // one type give the similar merger. A line file, or a third file of another type,
            // falls back to the base class.
            Assert.Equal(merger, new BaseMergeShapeFiles(args).ClassFactory().GetType().Name);
        }

        [Fact]
        public void MergePointsToArea_GivesEachPointTheColumnsOfItsAreaAndEmptyOnesOutsideEvery()
        {
            var args = new MergeShapeFilesArgs { DestinationPath = Path.Combine(Folder, "joined.shp") };
            // The point at 1,1 lies inside the area square 0–10, and the one at 50,50 lies outside
            // every area.
            args.ShapeFiles[SmallShapes.Write(Folder, "points", new[] { "Name", "Code" }, new object[] { "POINT(1 1)", "in", "p1" }, new object[] { "POINT(50 50)", "out", "p2" })] = VectorType.Point;
            // Both files have a Code column: the result keeps the point's Code (p1) and adds the
            // area's Zone.
            args.ShapeFiles[SmallShapes.Write(Folder, "areas", new[] { "Code", "Zone" }, new object[] { "POLYGON((0 0,10 0,10 10,0 10,0 0))", "a1", "Z1" })] = VectorType.Area;
            var merger = new BaseMergeShapeFiles(args).ClassFactory();
            // The merge reports its end through the Completed event, so the handler is attached
            // before Merge, and the test waits up to 30 seconds and then checks the error the
            // event carried.
            using var completed = new ManualResetEventSlim();
            Exception error = null;
            merger.Completed += (s, e) =>
            {
                error = e.Error;
                completed.Set();
            };

            merger.Merge();

            Assert.True(completed.Wait(TimeSpan.FromSeconds(30)));
            Assert.Null(error);
            var table = Resolve<IShapeFileReaderService>().ReadFeaturesDataTable(args.DestinationPath, null);
            Assert.Equal(new[] { "Name", "Code", "Zone" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Take(3));
            // The outside point keeps its own values and gets an empty Zone, which is why its
            // string ends in a space.
            Assert.Equal(new[] { "in p1 Z1", "out p2 " }, table.AsEnumerable().Select(r => $"{r["Name"]} {r["Code"]} {r["Zone"]}"));
        }

        [Fact]
        public void SpatialFileImporter_RefusesAreaFilesAndPreviewsWithoutCoordinates()
        {
            var area = SmallShapes.Write(Folder, "area", new[] { "Name" }, new object[] { "POLYGON((0 0,1 0,1 1,0 0))", "a" });
            var points = SmallShapes.Write(Folder, "points", new[] { "Name" }, new object[] { "POINT(1 2)", "x" }, new object[] { "POINT(3 4)", "y" });
            var importer = Resolve<ISpatialFileImporterService>();

            // A polygon file is refused with NotPointFileException as soon as the importer is
            // initialised.
            Assert.Throws<NotPointFileException>(() => importer.Initialize(area, new ProjectionArgs(0, 0)));
            // With 1 passed, the preview holds one of the two rows, under the file name as key,
            // and it has no X coordinate column.
            importer.Initialize(points, new ProjectionArgs(0, 0), 1);
            var preview = importer.LoadFile(points, 1).Data["points.shp"];

            Assert.Equal(1, preview.Rows.Count);
            Assert.False(preview.Columns.Contains(SpatialFileImporterService.XCoordName));
        }

        [Fact]
        public void PathLine_WithoutJourneyTypesIsOneWalkingLine()
        {
            var table = new DataTable();
            table.Columns.Add("Shape", typeof(PointShape));
            table.Rows.Add(new PointShape(0, 0));
            table.Rows.Add(new PointShape(30, 40));
            // With no journey-type column, the two points make a single path.
            var args = new GeocoderArgs { DataTable = table, ShapeColumnName = "Shape", Source = new ImportingPointBaseSource() };

            var source = (InMemoryVectorSource)Resolve<IImportingPointService>().GeneratePathLine(args);

            // No sectors are made; the first style is a solid black line, and the second is a line
            // style whose one-way column value is "True".
            Assert.Empty(source.Sectors);
            var line = Assert.IsType<Core.Contract.Styles.LineStyle>(source.Styles[0]);
            Assert.Equal("#000000", line.LineColor);
            Assert.Equal(Core.Contract.Styles.LineDashStyle.Solid, line.LineDashStyle);
            // If the second style is not a LineStyle, the pattern gives null and the assertion
            // fails.
            Assert.Equal("True", source.Styles[1] is Core.Contract.Styles.LineStyle arrows ? arrows.OneWayColumnValue : null);
        }

        [Fact]
        public void VirtualLink_OntoTheEndOfASliceCutsNothing()
        {
            var road = new RoadLink { Vertices = new List<PrivoraPoint> { new PrivoraPoint(0, 0), new PrivoraPoint(100, 0) } };
            var provider = Resolve<IVirtualLinkProvider>();
            // The first virtual link, from 50,10, meets the road at 50,0 and cuts it there into
            // two slices.
            provider.AddVirtualLinks(road, new PrivoraPoint(50, 10), "v1");

            // The second link, from 50,-10, meets the road at the same point, which already ends
            // both slices, so no further cut is made.
            var link = provider.AddVirtualLinks(road, new PrivoraPoint(50, -10), "v2");

            Assert.Equal("LINESTRING (50 -10, 50 0)", link.VirtualLink);
            // Each slice runs from one end of the road to the cut point.
            Assert.Equal(new[] { "LINESTRING (0 0, 50 0)", "LINESTRING (100 0, 50 0)" }, road.SlicesWKT);
        }

        [Fact]
        public void GzUnzipper_WritesEachGmlIntoTheTempFolderWithoutItsGzExtension()
        {
            if (Environment.GetEnvironmentVariable("TEMP") == null)
            {
                // Windows always sets TEMP, where the program runs.
                Environment.SetEnvironmentVariable("TEMP", Path.GetTempPath());
            }

            // The unzipper strips the .gz suffix from this name, leaving .gml.
            var gz = Path.Combine(Folder, "itn-geometry-rules.gml.gz");
            // Disposing the GZipStream before unzipping writes the gzip trailer, so the file is
            // complete.
            using (var stream = new GZipStream(File.Create(gz), CompressionMode.Compress))
            {
                stream.Write(System.Text.Encoding.UTF8.GetBytes("<RoadLink/>"));
            }

            var gml = GMLFile.GzUnzipper(new[] { gz }).Single();

            // The output goes to the TEMP folder, not beside the input.
            Assert.Equal(Path.Combine(Environment.GetEnvironmentVariable("TEMP"), "itn-geometry-rules.gml"), gml);
            Assert.Equal("<RoadLink/>", File.ReadAllText(gml));
            // That file lies outside the test folder, so Dispose would not remove it.
            File.Delete(gml);
        }
    }
}
