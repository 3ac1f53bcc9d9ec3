/*
 * Writes a finished catchment result to disk either as an Excel workbook or as a shapefile. The
 * workbook holds a block of parameter lines and then a table with one row per covered stop and one
 * column per census value. The shapefile holds one polygon feature per stop access boundary,
 * carrying the same values as string columns. Both methods check their arguments and then do the
 * heavy work on a thread-pool task. The shapefile path passes its features to the injected
 * exporter, together with the active project's projection and the requested output projection, and
 * reports progress through the caller's busy message.
 */
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Core.Common.Extensions;
using Core.Contract.Controls.Notification;
using PointMap.Geometry;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces;
using Core.Contract.IExporter;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using Core.Service.Extensions;
using GARLELIO.Services.Data.Entities;
using NetTopologySuite.Geometries;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ThinkGeo.Core;

namespace Core.Service.TimeDistanceCatchment
{
    public class CatchmentDataExporterService : BaseService, ICatchmentDataExporterService
    {
        private readonly IActiveProjectService _activeProjectService;
        private readonly IShapeFileExporter _shapeFileExporter;

        public CatchmentDataExporterService(IActiveProjectService activeProjectService, IShapeFileExporter shapeFileExporter)
        {
            _activeProjectService = activeProjectService;
            _shapeFileExporter = shapeFileExporter;
        }

        /// <summary>
        /// Rows 0 to 8 hold parameter lines in column A, row 9 holds a title in column B, row 10 is
        /// the header and each stop follows from row 11. The census column headers are read from
        /// the first stop only, so every stop's AllIntersectsArea must list the same censuses in
        /// the same order for values to sit under the right heading. An empty CoveredAreaResult
        /// makes First() throw inside the task.
        /// </summary>
        public async Task ExportToExcel(string filePath, CatchmentResult catchmentResult)
        {
            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentNullException(nameof(filePath));
            if (catchmentResult == null)
                throw new ArgumentNullException(nameof(catchmentResult));


            var service = catchmentResult.CatchmentParams.Service;
            var route = catchmentResult.CatchmentParams.RouteHeader;

            // Materialised once so the header pass and the row pass enumerate the same stops in
            // the same order.
            List<CatchmentCoveredStop> coveredAreaResult = catchmentResult.CoveredAreaResult.ToList();

            await Task.Run(() =>
            {
                var workbook = new XSSFWorkbook();

                // If both HasTimeCatchment and HasDistanceCatchment are set, time wins here and in
                // the title row.
                XSSFSheet sheet = (XSSFSheet)workbook.CreateSheet($"{(catchmentResult.CatchmentParams.HasTimeCatchment ? "Time" : "Distance")} Catchment Result");

                sheet.CreateRow(0).CreateCell(0).SetCellValue("Service: " + service.Number);
                sheet.CreateRow(1).CreateCell(0).SetCellValue("Route: " + route.Code);
                sheet.CreateRow(2).CreateCell(0).SetCellValue("Operator: " + service.OperatorId);
                sheet.CreateRow(3).CreateCell(0).SetCellValue($"Travel Mode: {service.VehicleType}");

                // The cast to object gives both branches of the conditional one type, so the line
                // shows either the number or "N/A".
                sheet.CreateRow(4).CreateCell(0).SetCellValue($"Time Catchment: { (catchmentResult.CatchmentParams.HasTimeCatchment ? (object)catchmentResult.CatchmentParams.TimeCatchment : "N/A") }");

                sheet.CreateRow(5).CreateCell(0).SetCellValue($"Distance Catchment: {(catchmentResult.CatchmentParams.HasDistanceCatchment ? (object)catchmentResult.CatchmentParams.DistanceCatchment : "N/A")}");

                sheet.CreateRow(6).CreateCell(0).SetCellValue($"Use Road Network: {catchmentResult.CatchmentParams.RoadOption == CatchmentRoadOption.UseRoadNetwork}");
                sheet.CreateRow(7).CreateCell(0).SetCellValue($"Walk Speed (When Not On Network): {catchmentResult.CatchmentParams.WalkSpeed} (Km/h)");
                sheet.CreateRow(8).CreateCell(0).SetCellValue($"Walk Variance (When Not On Network): {catchmentResult.CatchmentParams.WalkVariance}");

                // Example: with HasTimeCatchment true and TimeCatchment 15, row 9 reads "Time
                // Catchment - 15 Minutes". Without a time catchment it shows DistanceCatchment
                // followed by "Meters".
                var travelDistanceValue = catchmentResult.CatchmentParams.HasTimeCatchment ? catchmentResult.CatchmentParams.TimeCatchment : catchmentResult.CatchmentParams.DistanceCatchment;
                sheet.CreateRow(9).CreateCell(1).SetCellValue($"{(catchmentResult.CatchmentParams.HasTimeCatchment ? "Time Catchment" : "Distance Catchment")} - {travelDistanceValue} {(catchmentResult.CatchmentParams.HasTimeCatchment ? "Minutes" : "Meters")}");

                IRow header = sheet.CreateRow(10);
                header.CreateCell(0).SetCellValue("Stop Id");
                header.CreateCell(1).SetCellValue("Stop Name");

                int cell = 2;

                // Headers start at column 2 because columns 0 and 1 hold the stop id and name.
                foreach (var census in coveredAreaResult.First().AllIntersectsArea)
                {
                    header.CreateCell(cell).SetCellValue(census.CensusName);
                    cell++;
                }

                int row = 11;
                foreach (var stopResult in coveredAreaResult)
                {
                    IRow contentRow = sheet.CreateRow(row);
                    contentRow.CreateCell(0).SetCellValue(stopResult.StopCode);
                    contentRow.CreateCell(1).SetCellValue(stopResult.StopName);

                    // Reset for each stop so its census values start under the first census
                    // heading.
                    cell = 2;
                    foreach (var census in stopResult.AllIntersectsArea)
                    {
                        contentRow.CreateCell(cell).SetCellValue(census.TotalCalculatedValue);
                        cell++;
                    }

                    row++;
                }

                // FileMode.Create replaces any existing file at filePath.
                using (var stream = new FileStream(filePath, FileMode.Create))
                {
                    workbook.Write(stream, false);
                    stream.Close();
                }
            });
        }

        /// <summary>
        /// Unlike the Excel export, stops with an empty access boundary are left out, and the
        /// coordinates are reprojected from the active project's projection to exportedProjection
        /// by the exporter.
        /// </summary>
        public async Task ExportToShapeFile(string filePath, CatchmentResult catchmentResult, int exportedProjection, IBusyMessage busyMessage)
        {
            if (string.IsNullOrEmpty(filePath))
                throw new ArgumentNullException(nameof(filePath));
            if (catchmentResult == null)
                throw new ArgumentNullException(nameof(catchmentResult));

            var service = catchmentResult.CatchmentParams.Service;
            // Runs on a background task because building the WKT for every stop boundary can be
            // slow.
            var features = await Task.Run(() => GetFeatures(catchmentResult.CoveredAreaResult));

            // The handler rewrites the busy message with the exporter's current Progress
            // percentage and the output file name.
            _shapeFileExporter.ProgressChanged += (s, e) =>
            {
                busyMessage.ChangeNotificationMessage($"Exporting to {Path.GetFileName(filePath)} ({_shapeFileExporter.Progress}%)");
            };

            // The column schema comes from the first feature that has any column values, and every
            // column is declared as String with width 150. Each feature built by GetFeatures has
            // at least Stop Id and Stop Name, so First throws only when no stop had a non-empty
            // boundary.
            await _shapeFileExporter
                .ExportAsync
                (new ExporterArgs(
                    new Contract.FeatureCollection(features, features.First((x) => x.ColumnValues.Any()).ColumnValues.Select(x => new ThinkGeo.Core.FeatureSourceColumn(x.Key, "String", 150)).ToList()),
                    filePath,
                    _activeProjectService.GetActiveProjectProjection(), exportedProjection
                ));
            return;
        }

        /// <summary>
        /// Each feature gets the boundary as WKT, the RouteStopId as its id, and columns Stop Id,
        /// Stop Name and then one per census name. Dictionary.Add throws if two censuses share a
        /// name or a census is named "Stop Id" or "Stop Name".
        /// </summary>
        private List<Feature> GetFeatures(IEnumerable<CatchmentCoveredStop> catchmentCoveredStops)
        {
            var result = new List<Feature>();

            foreach (var coverStop in catchmentCoveredStops.Where(x => x.StopAccessBoundary != MultiPolygon.Empty))
            {
                var feature = new Feature(coverStop.StopAccessBoundary.ToText(), coverStop.Stop.RouteStopId.ToString(), new Dictionary<string, string>() { { "Stop Id", coverStop.StopCode }, { "Stop Name", coverStop.StopName } });

                // Values are stored as strings because the column schema declares every column as
                // String.
                foreach (var census in coverStop.AllIntersectsArea)
                {
                    feature.ColumnValues.Add(census.CensusName, census.TotalCalculatedValue.ToString());
                }

                result.Add(feature);
            }

            return result;
        }
    }
}
