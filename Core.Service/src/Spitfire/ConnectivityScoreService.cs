/*
 * Scores how well each origin reaches categorised destinations, then writes the scores to text
 * files or hands them to a contour generator for display. CalculateConnectivityScore groups
 * journey results by origin and sorts each group by travel time. It credits each destination
 * within its category's time catchment with a weighted, exponentially decaying score, until that
 * category's saturation count is used up. Each credit is also expressed as a percentage of
 * CalculateMaxPossibleScore. The per-origin ConnectivityScoreResult list it returns is the input
 * to the two CSV writers and to GenerateContourOrThematic. GetCategoryItem picks the category
 * settings for the accessibility type and is shared by the scoring, the maximum and the metadata
 * writer, so all three read the same weight, saturation and catchment.
 */
using Privora.IO.Core.Extensions;
using Core.Contract;
using Core.Contract.Controls.Notification;
using Core.Contract.Exceptions;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.Contour.Services;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.ConnectivityScore;
using Spitfire.Contract;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Holds no state between calls apart from the two injected services; every working dictionary
    /// is local to the method that uses it.
    /// </summary>
    public class ConnectivityScoreService : IConnectivityScoreService
    {
        /// <summary>
        /// Decay rate per unit of travel time: DecayFunction returns exp(-0.005 × time), so a score
        /// halves roughly every 138.6 units (ln 2 / 0.005).
        /// </summary>
        private const double _significanceOfDistance = -5.0 / 1000.0;

        private readonly IFileWriterService _fileWriterService;
        private readonly IContourGenerator _contourGenerator;

        /// <summary>
        /// Keeps the file writer for the two CSV methods and the contour generator for
        /// GenerateContourOrThematic; neither argument is checked for null here.
        /// </summary>
        public ConnectivityScoreService(IFileWriterService fileWriterService, IContourGenerator contourGenerator)
        {
            _fileWriterService = fileWriterService;
            _contourGenerator = contourGenerator;
        }

        /// <summary>
        /// Returns one result per origin that has at least one entry with both ids set, ordered by
        /// origin id. An entry adds nothing to the result if its destination id is not among the
        /// destinations, or if its category has no settings for the accessibility type. Every other
        /// entry adds one detail row saying whether it scored and, if not, why.
        /// </summary>
        public IEnumerable<ConnectivityScoreResult> CalculateConnectivityScore(IEnumerable<ResultReportContract> calculationResults, IEnumerable<DestinationContract> destinations, AccessibilityType accessibilityType, CancellationToken cancellationToken)
        {
            // Duplicate destination ids make ToDictionary throw, so each id must appear once in
            // destinations.
            var destinationDictionary = destinations.ToDictionary(x => x.DestinationId, x => x);
            var results = new List<ConnectivityScoreResult>();
            // Counts scored destinations per origin and category name; this is what caps each
            // category at its saturation.
            var categorySaturationCounter = new Dictionary<(int originId, string categoryName), int>();

            // Computed once from all destinations, so every origin's relative score shares the
            // same denominator.
            double maxPossibleScore = CalculateMaxPossibleScore(destinationDictionary, accessibilityType);

            // Sorting each origin's entries by ascending journey time means the saturation cap
            // keeps the nearest destinations of each category and rejects the farther ones.
            // Entries with a null journey time sort first, but they are rejected as outside the
            // catchment below.
            var groupedByOrigin = calculationResults.Where(entry => entry.OriginId.HasValue && entry.DestinationId.HasValue).GroupBy(entry => entry.OriginId.Value).ToDictionary(group => group.Key, group => group.OrderBy(entry => entry.TotalJourneyTime).ToList());

            foreach (var originGroup in groupedByOrigin)
            {
                // Origin coordinates and name come from the first, fastest entry of the group; an
                // empty name is stored as null.
                var connectivityScoreResult = new ConnectivityScoreResult
                {
                    DestinationConnectivityDetails = new List<DestinationConnectivityDetails>(),
                    OriginDetails = new PointDetails { Id = originGroup.Key,
                        XCoord = originGroup.Value.First().OriginXCoord.GetValueOrDefault(),
                        YCoord = originGroup.Value.First().OriginYCoord.GetValueOrDefault(),
                        Name = !string.IsNullOrEmpty(originGroup.Value.First().OriginName) ? originGroup.Value.First().OriginName : null
                    },
                    TotalConnectivityScore = 0,
                    TotalRelativeConnectivityScore = 0
                };

                var originIdCurrent = originGroup.Key;
                foreach (var entry in originGroup.Value)
                {
                    // Checked for every entry, so a cancellation ends the method with
                    // OperationCanceledException and no partial list is returned.
                    cancellationToken.ThrowIfCancellationRequested();

                    if (destinationDictionary.TryGetValue(entry.DestinationId.Value, out var destination))
                    {
                        // Throws CoreGenericException when the destination has no category. A null
                        // item means the category has no settings for this accessibility type, and
                        // the entry is dropped without a detail row.
                        var categoryItem = GetCategoryItem(destination.Category, accessibilityType);
                        if (categoryItem != null)
                        {
                            // The test is strict, so a journey time equal to the catchment still
                            // counts. A null time is treated as out of catchment and reported with
                            // its time shown as 0.
                            if (!entry.TotalJourneyTime.HasValue || entry.TotalJourneyTime > categoryItem.Catchment)
                            {
                                connectivityScoreResult.DestinationConnectivityDetails.Add(new DestinationConnectivityDetails
                                {
                                    DestinationCategoryName = destination.Category.Name,
                                    DestinationConnectivitySaturation = categoryItem.Saturation,
                                    DestinationConnectivityWeight = categoryItem.Weight,
                                    DestinationTimeCatchment = categoryItem.Catchment,
                                    DestinationDecayValue = 0,
                                    TravelTimeToDestination = entry.TotalJourneyTime.GetValueOrDefault(),
                                    TravelDistanceToDestination = entry.TotalJourneyDistance.GetValueOrDefault(),
                                    IsDestinationConsidered = false,
                                    SkipReason = "Time Catchment Exceeded",
                                    DestinationConnectivityScore = 0,
                                    DestinationRelativeConnectivityScore = 0,
                                    DestinationDetails = new PointDetails
                                    {
                                        Id = entry.DestinationId.Value,
                                        Name = destination.Name,
                                        XCoord = destination.XCoord,
                                        YCoord = destination.YCoord
                                    }
                                });
                                // Rejected entries do not touch the saturation counter, so they
                                // never use up one of the category's slots.
                                continue;
                            }

                            var counterKey = (originIdCurrent, destination.Category.Name);

                            if (!categorySaturationCounter.ContainsKey(counterKey))
                            {
                                categorySaturationCounter[counterKey] = 0;
                            }

                            // Example: with saturation 2, the two fastest in-catchment
                            // destinations of a category score, and the third and later ones are
                            // reported as saturated.
                            if (categorySaturationCounter[counterKey] < categoryItem.Saturation)
                            {
                                // Value cannot throw here because null times already took the
                                // catchment branch above.
                                var decayValue = DecayFunction(entry.TotalJourneyTime.Value);
                                // Example: a 60-unit journey gives exp(-0.3) ≈ 0.741, and with
                                // weight 2 the score is about 1.482; against a maximum of 10 its
                                // relative score is about 14.82.
                                var connectivityScore = decayValue * categoryItem.Weight;

                                connectivityScoreResult.DestinationConnectivityDetails.Add(new DestinationConnectivityDetails
                                {
                                    DestinationCategoryName = destination.Category.Name,
                                    DestinationConnectivitySaturation = categoryItem.Saturation,
                                    DestinationConnectivityWeight = categoryItem.Weight,
                                    DestinationTimeCatchment = categoryItem.Catchment,
                                    DestinationDecayValue = decayValue,
                                    TravelTimeToDestination = entry.TotalJourneyTime.GetValueOrDefault(),
                                    TravelDistanceToDestination = entry.TotalJourneyDistance.GetValueOrDefault(),
                                    IsDestinationConsidered = true,
                                    SkipReason = null,
                                    DestinationConnectivityScore = connectivityScore,
                                    DestinationRelativeConnectivityScore = (connectivityScore / maxPossibleScore) * 100,
                                    DestinationDetails = new PointDetails
                                    {
                                        Id = entry.DestinationId.Value,
                                        Name = destination.Name,
                                        XCoord = destination.XCoord,
                                        YCoord = destination.YCoord
                                    }
                                });

                                // Totals sum only scored destinations.
                                // MaxPossibleConnectivityScore is set only here, so an origin with
                                // no scored destination keeps the property's default.
                                connectivityScoreResult.TotalConnectivityScore += connectivityScore;
                                connectivityScoreResult.TotalRelativeConnectivityScore += (connectivityScore / maxPossibleScore) * 100;
                                connectivityScoreResult.MaxPossibleConnectivityScore = maxPossibleScore;

                                // Incremented only after scoring, so the comparison above admits
                                // at most Saturation destinations per origin and category.
                                categorySaturationCounter[counterKey]++;
                            }
                            else
                            {
                                connectivityScoreResult.DestinationConnectivityDetails.Add(new DestinationConnectivityDetails
                                {
                                    DestinationCategoryName = destination.Category.Name,
                                    DestinationConnectivitySaturation = categoryItem.Saturation,
                                    DestinationConnectivityWeight = categoryItem.Weight,
                                    DestinationTimeCatchment = categoryItem.Catchment,
                                    DestinationDecayValue = 0,
                                    TravelTimeToDestination = entry.TotalJourneyTime.GetValueOrDefault(),
                                    TravelDistanceToDestination = entry.TotalJourneyDistance.GetValueOrDefault(),
                                    IsDestinationConsidered = false,
                                    SkipReason = "Saturation Exceeded",
                                    DestinationConnectivityScore = 0,
                                    DestinationRelativeConnectivityScore = 0,
                                    DestinationDetails = new PointDetails
                                    {
                                        Id = entry.DestinationId.Value,
                                        Name = destination.Name,
                                        XCoord = destination.XCoord,
                                        YCoord = destination.YCoord
                                    }
                                });
                            }
                        }
                    }
                }

                results.Add(connectivityScoreResult);
            }

            // The sort is deferred and reruns on each enumeration of the returned sequence; the
            // per-origin work above is already done.
            return results.OrderBy(s => s.OriginDetails.Id);
        }

        /// <summary>
        /// For each category name, adds the weight once per destination up to the category's
        /// saturation, so with one settings item per name the result is weight × min(destination
        /// count, saturation). Example: weight 3, saturation 2 and five destinations give 6, while
        /// a single destination gives 3. Because the decay equals 1 at zero travel time, this is
        /// the total an origin would reach with every slot filled at zero time. Returns 0 when no
        /// destination has settings.
        /// </summary>
        public double CalculateMaxPossibleScore(Dictionary<int, DestinationContract> destinationDictionary, AccessibilityType accessibilityType)
        {
            double maxPossibleScore = 0;
            var weightsPerCategory = new Dictionary<string, double>();
            var categorySaturationCounter = new Dictionary<string, int>();

            foreach (var destination in destinationDictionary.Values)
            {
                // Unlike the scoring loop, this counts every destination regardless of travel time
                // or catchment, since no journey data is involved.
                var categoryItem = GetCategoryItem(destination.Category, accessibilityType);

                if (categoryItem == null)
                {
                    continue;
                }

                if (!categorySaturationCounter.ContainsKey(destination.Category.Name))
                {
                    categorySaturationCounter[destination.Category.Name] = 0;
                }

                if (categorySaturationCounter[destination.Category.Name] < categoryItem.Saturation)
                {
                    var weight = categoryItem.Weight;

                    if (!weightsPerCategory.ContainsKey(destination.Category.Name))
                    {
                        weightsPerCategory[destination.Category.Name] = 0;
                    }

                    weightsPerCategory[destination.Category.Name] += weight;
                    categorySaturationCounter[destination.Category.Name]++;
                }
            }

            // Sums the per-category totals into the single denominator used for every relative
            // score.
            foreach (var weightSum in weightsPerCategory.Values)
            {
                maxPossibleScore += weightSum;
            }

            return maxPossibleScore;
        }

        /// <summary>
        /// Writes a summary header, then a CSV table with one row per destination detail. The
        /// header gives the accessibility type, the origin count, one line per destination category
        /// and the largest maximum score. The work runs on a thread-pool thread via Task.Run, and
        /// the text is written once at the end, so a cancellation writes nothing.
        /// </summary>
        public async Task WriteConnectivityScoreMetadataToCsv(List<ConnectivityScoreResult> results, IEnumerable<DestinationContract> destinations, AccessibilityType accessibilityType, string filePath, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                var sb = new StringBuilder();

                var totalNumberOfOrigins = results.Count;

                // Groups destinations by category name together with its settings item; a null
                // Category throws NullReferenceException when its name is read. If one name yields
                // two keys that do not compare equal, ToDictionary throws on the repeated name.
                // Each group gives its count plus the item's weight, saturation and catchment, all
                // null when there is no item, and these are printed as 0 below.
                var categoryCounts = destinations.Select(des => new { CategoryName = des.Category.Name, CategoryItem = GetCategoryItem(des.Category, accessibilityType) })
                                                            .GroupBy(dest => new { dest.CategoryName, dest.CategoryItem })
                                                            .ToDictionary(
                                                                group => group.Key.CategoryName,
                                                                group => group.Select(d => new
                                                                {
                                                                    Destinations = group.Count(),
                                                                    Weight = group.Key.CategoryItem?.Weight,
                                                                    Saturation = group.Key.CategoryItem?.Saturation,
                                                                    Catchment = group.Key.CategoryItem?.Catchment
                                                                }).FirstOrDefault()
                                                            );

                // Takes the largest value across origins; an origin with no scored destination
                // holds only the property's default there.
                var maxPossibleScore = results.Max(result => result.MaxPossibleConnectivityScore);
                sb.AppendLine($"Accessibility Type: {accessibilityType}");
                sb.AppendLine($"Number of Origins: {totalNumberOfOrigins}");

                foreach (var category in categoryCounts)
                {
                    sb.AppendLine($"{category.Key}: {category.Value?.Destinations ?? 0} destinations, Weight: {category.Value?.Weight ?? 0}, Saturation: {category.Value?.Saturation ?? 0}, Catchment: {category.Value?.Catchment ?? 0}");
                }

                sb.AppendLine($"Max Possible Score: {maxPossibleScore}");
                sb.AppendLine();
                // Twenty-one column headings; each data row below supplies six origin fields and
                // fifteen destination fields to match them.
                sb.AppendLine("Origin Id,Origin Name,Origin Xcoord,Origin Ycoord,Total ConnectivityScore, Total Relative Connectivity Score,Destination Id,Destination Name,Destination Xcoord,Destination Ycoord,TravelDistanceToDestination, TravelTimeToDestination,DestinationDecayValue,DestinationCategoryName,DestinationConnectivityWeight,DestinationConnectivitySaturation,DestinationTimeCatchment,SkipReason,IsDestinationConsidered,DestinationConnectivityScore,DestinationRelativeConnectivityScore");

                foreach (var result in results)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    // Only the first detail row of each origin carries the origin columns, and
                    // later rows leave those six fields empty. An origin with no details writes no
                    // row at all.
                    var isFirstOriginIteration = true;
                    if (result.DestinationConnectivityDetails != null && result.DestinationConnectivityDetails.Any())
                    {
                        foreach (var detail in result.DestinationConnectivityDetails)
                        {
                            cancellationToken.ThrowIfCancellationRequested();

                            if (isFirstOriginIteration)
                            {
                                // Distance is rounded to whole units and scores to two decimals.
                                // Names are written as they are, a null skip reason becomes N/A,
                                // and the considered flag becomes 1 or 0.
                                sb.AppendLine($"{result.OriginDetails.Id}," +
                                                        result.OriginDetails.Name + "," +
                                                        $"{result.OriginDetails.XCoord}," +
                                                        $"{result.OriginDetails.YCoord}," +
                                                        $"{System.Math.Round(result.TotalConnectivityScore, 2)}," +
                                                        $"{System.Math.Round(result.TotalRelativeConnectivityScore, 2)}," +
                                                        $"{detail.DestinationDetails.Id}," +
                                                        detail.DestinationDetails.Name + "," +
                                                        $"{detail.DestinationDetails.XCoord}," +
                                                        $"{detail.DestinationDetails.YCoord}," +
                                                        $"{System.Math.Round(detail.TravelDistanceToDestination, 0)}," +
                                                        $"{detail.TravelTimeToDestination}," +
                                                        $"{detail.DestinationDecayValue}," +
                                                        detail.DestinationCategoryName + "," +
                                                        $"{detail.DestinationConnectivityWeight}," +
                                                        $"{detail.DestinationConnectivitySaturation}," +
                                                        $"{detail.DestinationTimeCatchment}," +
                                                        $"{detail.SkipReason ?? "N/A"}," +
                                                        $"{(detail.IsDestinationConsidered == true ? 1 : 0)}," +
                                                        $"{System.Math.Round(detail.DestinationConnectivityScore, 2)}," +
                                                        $"{System.Math.Round(detail.DestinationRelativeConnectivityScore, 2)}");
                                isFirstOriginIteration = false;
                            }
                            else
                            {
                                // Six leading commas fill the blank origin columns so the
                                // destination fields stay aligned under their headings.
                                sb.AppendLine($",,,,,," +
                                                        $"{detail.DestinationDetails.Id}," +
                                                        detail.DestinationDetails.Name + "," +
                                                        $"{detail.DestinationDetails.XCoord}," +
                                                        $"{detail.DestinationDetails.YCoord}," +
                                                        $"{System.Math.Round(detail.TravelDistanceToDestination, 0)}," +
                                                        $"{detail.TravelTimeToDestination}," +
                                                        $"{detail.DestinationDecayValue}," +
                                                        detail.DestinationCategoryName + "," +
                                                        $"{detail.DestinationConnectivityWeight}," +
                                                        $"{detail.DestinationConnectivitySaturation}," +
                                                        $"{detail.DestinationTimeCatchment}," +
                                                        $"{detail.SkipReason ?? "N/A"}," +
                                                        $"{(detail.IsDestinationConsidered == true ? 1 : 0)}," +
                                                        $"{System.Math.Round(detail.DestinationConnectivityScore, 2)}," +
                                                        $"{System.Math.Round(detail.DestinationRelativeConnectivityScore, 2)}");
                            }
                        }
                    }
                }

                // The whole file is built in memory and handed to the file writer in one call.
                _fileWriterService.WriteToText(filePath, sb.ToString(), false);
            });
        }

        /// <summary>
        /// Writes a short summary CSV: two title lines, a heading line, then one row per origin
        /// with id, name, coordinates and both totals rounded to two decimals. Runs on the thread
        /// pool and writes once at the end.
        /// </summary>
        public async Task SaveCsv(IEnumerable<ConnectivityScoreResult> connectivityScoreResults, AccessibilityType accessibilityType, string csvOutputPath, CancellationToken cancellationToken)
        {
            await Task.Run(() =>
            {
                cancellationToken.ThrowIfCancellationRequested();

                var sb = new StringBuilder();
                sb.AppendLine("Connectivity Score Report");
                sb.AppendLine($"AccessibilityType:, {accessibilityType.ToString()}");

                cancellationToken.ThrowIfCancellationRequested();

                // Append rather than AppendLine: each row starts with its own line break, so the
                // text ends without a trailing newline.
                sb.Append("OriginId, OriginName, OriginXCoord, OriginYCoord, ConnectivityScore, RelativeConnectivityScore");

                // Enumerated through WithCancellation with the token; rows keep the order of the
                // given sequence.
                foreach (var item in connectivityScoreResults.WithCancellation(cancellationToken))
                {
                    sb.AppendLine();
                    sb.Append($"{item.OriginDetails.Id},{item.OriginDetails.Name},{item.OriginDetails.XCoord},{item.OriginDetails.YCoord},{Math.Round(item.TotalConnectivityScore, 2)},{Math.Round(item.TotalRelativeConnectivityScore, 2)}"
                    );
                }

                _fileWriterService.WriteToText(csvOutputPath, sb.ToString(), false);
            });
        }

        /// <summary>
        /// Turns per-origin totals into a map layer keyed by origin point. IsContourRelative
        /// chooses whether the relative or absolute total is used and names the field. Contour and
        /// Thematic display types go to the contour generator, and any other display type returns
        /// null.
        /// </summary>
        public async Task<IDataSource> GenerateContourOrThematic(IResultHeaderContract selectedHeader, IBusyMessage busyMessage, IEnumerable<ConnectivityScoreResult> connectivityScoreResults, ContourGeneratorArgs contourArgs, CancellationToken cancellationToken)
        {
            var fieldName = contourArgs.IsContourRelative ? "TotalRelativeConnectivityScore" : "TotalConnectivityScore";

            switch (contourArgs.DisplayType)
            {
                case Core.Common.Enumerations.VisualReportDisplayType.Contour:
                    var connectivityScoreToContour = new Dictionary <ThinkGeo.Core.PointShape, double>();
                    busyMessage.ChangeNotificationMessage("Creating Connectivity Score Contour.");

                    if (contourArgs.IsContourRelative)
                    {
                        // Origins are filtered on the absolute total even when relative values are
                        // plotted, so origins that scored nothing are left out of the contour in
                        // both modes.
                        connectivityScoreToContour = connectivityScoreResults.Where(x => x.TotalConnectivityScore > 0).ToDictionary(
                            x => new ThinkGeo.Core.PointShape(x.OriginDetails.XCoord, x.OriginDetails.YCoord),
                            x => x.TotalRelativeConnectivityScore
                        );
                    }
                    else
                    {
                        connectivityScoreToContour = connectivityScoreResults.Where(x => x.TotalConnectivityScore > 0).ToDictionary(
                            x => new ThinkGeo.Core.PointShape(x.OriginDetails.XCoord, x.OriginDetails.YCoord),
                            x => x.TotalConnectivityScore
                        );
                    }

                    // The contour is bounded by the selected header's extent.
                    return await _contourGenerator.GeneratorContourVisual(contourArgs, connectivityScoreToContour, new ThinkGeo.Core.RectangleShape(selectedHeader.Extent), fieldName, cancellationToken, null);
                case Core.Common.Enumerations.VisualReportDisplayType.Thematic:
                    busyMessage.ChangeNotificationMessage("Creating Connectivity Score Thematic.");
                    // Unlike the contour, the thematic keeps every origin, zero scores included,
                    // and carries both totals and the maximum for each origin point.
                    var connectivityScoreToThematic = connectivityScoreResults.Select(x => new
                    {
                        OriginId = x.OriginDetails.Id,
                        OriginXCoord = x.OriginDetails.XCoord,
                        OriginYCoord = x.OriginDetails.YCoord,
                        x.TotalConnectivityScore,
                        x.TotalRelativeConnectivityScore,
                        x.MaxPossibleConnectivityScore
                    }).ToDictionary(
                        x => new ThinkGeo.Core.PointShape(x.OriginXCoord, x.OriginYCoord)
                    );

                    // Returned without await; the generator's result is passed back directly.
                    return _contourGenerator.GeneratorThematicVisualRangeFilter(contourArgs, connectivityScoreToThematic, fieldName, cancellationToken);

                default: return null;
            }
        }

        /// <summary>
        /// Gives a weight in (0, 1] for non-negative times: 1 at time 0, about 0.741 at 60 and
        /// about 0.5 near 138.6.
        /// </summary>
        private double DecayFunction(double travelTimeInMin)
        {
            double weightedScore = Math.Exp(_significanceOfDistance * travelTimeInMin);
            return weightedScore;
        }

        /// <summary>
        /// Maps the accessibility type to the category's settings. EI reuses the PT settings; an
        /// unlisted type returns null, which callers treat as no settings for the category.
        /// </summary>
        private ConnectivityScoreCategoryItem GetCategoryItem(ConnectivityScoreCategory category, AccessibilityType accessibilityType)
        {
            if (category == null)
            {
                // A missing category stops the whole calculation with an exception instead of
                // being skipped.
                throw new CoreGenericException("Category for connectivity score is not defined or missed.", Core.Common.Enumerations.Edition.Undefined);
            }

            switch (accessibilityType)
            {
                case AccessibilityType.EI:
                    return category.PT;
                case AccessibilityType.PT:
                    return category.PT;
                case AccessibilityType.Car:
                    return category.Car;
                case AccessibilityType.Walk:
                    return category.Walk;
                case AccessibilityType.Cycle:
                    return category.Cycle;
                default:
                    return null;
            }
        }
    }
}
