/*
 * Keeps destination points, grouped under a destination header, in the active project's database
 * and turns them into contracts for callers. Import rows become contracts through
 * DataTableRowToDestination. InsertRange projects their coordinates, rounds them and bulk-copies
 * them in chunks. AddOrUpdate either deletes an existing row or picks the next free id, reinserts
 * through InsertRange, and then widens the header's stored extent. Reads map entities to contracts
 * with the mapper, then attach categories from the current connectivity score settings by
 * CategoryId. Each public method opens and disposes its own context, so no entity stays tracked
 * between calls.
 */
using Privora.IO.Core.Extensions;
using Core.Contract;
using Core.Contract.Exceptions;
using Core.Contract.ImportingSources;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using AutoMapper;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Params;
using ThinkGeo.Core;
using PointShape = ThinkGeo.Core.PointShape;

using Core.Contract.Controls.Notification;
using Core.Common.Enumerations;
using Core.Common.Extensions;
namespace Core.Service.Spitfire
{
    public class DestinationService : ODSharedService, IDestinationService
    {        
        /// <summary>
        /// Each optional column whose name is empty yields a default instead of a cell read: an
        /// empty string, a null HansenWeight, 0.0 for floats and DateTime.MinValue for dates. The
        /// caller's index becomes DestinationId. HansenWeight goes through ToString and
        /// double.Parse, so a cell holding text that is not a number throws FormatException.
        /// </summary>
        public static DestinationContract DataTableRowToDestination(DestinationImportingSource source, int index, DataRow row, double x, double y)
        {
            DestinationContract destinationContract = new DestinationContract
            {
                DestinationId = index,
                Name = string.IsNullOrEmpty(source.NameColumn) ? string.Empty : row[source.NameColumn].ToString(),
                Description = string.IsNullOrEmpty(source.DescriptionColumn) ? string.Empty : row[source.DescriptionColumn].ToString(),
                MatchId = string.IsNullOrEmpty(source.MatchIdColumn) ? string.Empty :row[source.MatchIdColumn].ToString(),
                HansenWeight = string.IsNullOrEmpty(source.HansenWeightColumn) ? new double?() : double.Parse(row[source.HansenWeightColumn].ToString()),
                Str1 = string.IsNullOrEmpty(source.Str1Column) ? string.Empty : row[source.Str1Column].ToString(),
                Str2 = string.IsNullOrEmpty(source.Str2Column) ?string.Empty : row[source.Str2Column].ToString(),
                Str3 = string.IsNullOrEmpty(source.Str3Column) ? string.Empty : row[source.Str3Column].ToString(),
                Float1 = string.IsNullOrEmpty(source.Float1Column) ? 0.0 : Convert.ToDouble(row[source.Float1Column]),
                Float2 = string.IsNullOrEmpty(source.Float2Column) ? 0.0 : Convert.ToDouble(row[source.Float2Column]),
                Float3 = string.IsNullOrEmpty(source.Float3Column) ? 0.0 : Convert.ToDouble(row[source.Float3Column]),
                Date1 = string.IsNullOrEmpty(source.Date1Column) ? DateTime.MinValue : Convert.ToDateTime(row[source.Date1Column]),
                Date2 = string.IsNullOrEmpty(source.Date2Column) ? DateTime.MinValue : Convert.ToDateTime(row[source.Date2Column]),
                Date3 = string.IsNullOrEmpty(source.Date3Column) ? DateTime.MinValue : Convert.ToDateTime(row[source.Date3Column]),
                XCoord = x,
                YCoord = y
            };

            // The category cell's text is used as the key into DestinationCategoryMatchings twice,
            // once for the Id and once for the object itself. Both lines must keep the same key so
            // that CategoryId and Category stay consistent.
            if(!string.IsNullOrEmpty(source.CategoryColumn))
            {
                destinationContract.CategoryId = source.DestinationCategoryMatchings[row[source.CategoryColumn].ToString()].Id;
                destinationContract.Category = source.DestinationCategoryMatchings[row[source.CategoryColumn].ToString()];
            }

            return destinationContract;
        }

        public IEnumerable<DestinationContract> FillCategory(IList<DestinationContract> destinations)
        {
            // ToDictionary throws ArgumentException if two score categories share an Id. Building
            // the dictionary once avoids a scan of the settings for every destination.
            var scores = SettingsService.CurrentSettings.ConnectivityScoreSettings.Scores.ToDictionary(x => x.Id, x => x);
            // Updates the contracts in place and returns the same list. A destination whose
            // CategoryId is null, Guid.Empty or not among the scores keeps whatever Category it
            // already had.
            foreach (var destination in destinations)
            {
                if (destination.CategoryId != null)
                {
                    if (destination.CategoryId != Guid.Empty)
                    {
                        if (scores.ContainsKey(destination.CategoryId.Value))
                        {
                            destination.Category = scores[destination.CategoryId.Value];
                        }
                    }
                }
            }

            return destinations;
        }

        /// <summary>
        /// Same rule as the list overload, applied to one destination with a dictionary the caller
        /// builds, so the caller can reuse it across calls.
        /// </summary>
        public void FillCategory(DestinationContract destination, Dictionary<Guid, ConnectivityScoreCategory> scores)
        {
            if (destination.CategoryId != null)
            {
                if (destination.CategoryId != Guid.Empty)
                {
                    if (scores.ContainsKey(destination.CategoryId.Value))
                    {
                        destination.Category = scores[destination.CategoryId.Value];
                    }
                }
            }
        }

        /// <summary>
        /// Yields one (header id, name) pair per header that has at least one destination in the
        /// category. Distinct keeps each header to a single pair, and header ids with no matching
        /// header row are skipped. Each header costs one extra query.
        /// </summary>
        public IEnumerable<(int destinationHeaderId, string name)> AnyDestinationsByCategoryId(Guid categoryId)
        {
            List<(int destinationHeaderId, string name)> result = new List<(int destinationHeaderId, string name)>();

            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var destinationHeaderIdsHaveCategoryScore = dbContext.Destinations
                    ?.Where(x => x.CategoryId == categoryId)
                    ?.Select(x => x.DestinationHeaderId)
                    ?.Distinct()?.ToList() ?? new List<int>();

                foreach (var destinationHeaderId in destinationHeaderIdsHaveCategoryScore)
                {
                    var destinationHeader = dbContext.DestinationHeaders
                        ?.FirstOrDefault(x => x.DestinationHeaderId == destinationHeaderId);
                    if (destinationHeader != null)
                    {
                        result.Add((destinationHeader.DestinationHeaderId, destinationHeader.Name));
                    }
                }
            }

            return result;
        }

        #region private methods

        /// <summary>
        /// Maps the entities into a new contract list, then attaches categories from the settings
        /// by CategoryId.
        /// </summary>
        private IList<DestinationContract> GetDestinationContracts(List<Destination> destinations)
        {
            var result = new List<DestinationContract>();
            Mapper.Map(destinations, result);
            FillCategory(result);
            return result;
        }

        /// <summary>
        /// Next id is the highest DestinationId within this header plus one, so ids 1, 2 and 5 give
        /// 6. When the header has no rows, Max over the empty set throws and the catch returns 1.
        /// Any other exception also yields 1.
        /// </summary>
        private int GetValidDestinationId(int headerId)
        {
            try
            {
                using (var context = DbContextFactory.CreateContextBasedonActiveProject())
                {
                    return context.Destinations.Where(x => x.DestinationHeaderId == headerId).Max(x => x.DestinationId) + 1;
                }
            }
            catch
            {
                return 1;
            }
        }

        /// <summary>
        /// Grows the header's extent WKT so that it also covers the new point, and saves it back as
        /// WKT. By the time AddOrUpdate calls this, InsertRange has already replaced the contract's
        /// coordinates with projected, rounded values, so the extent uses those.
        /// </summary>
        private void UpdateCurrentExtent(int headerId, DestinationContract destinationContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var destinationHeader = context.DestinationHeaders.Find(headerId);
                var updatedExtent = MapUtilities.GetBoundingBoxOfItems(destinationHeader.Extent,
                        new PointShape(destinationContract.XCoord, destinationContract.YCoord));
                destinationHeader.Extent = updatedExtent.GetWellKnownText();
                context.SaveChanges();
            }
        }

        #endregion

        /// <summary>
        /// A positive DestinationId means an existing record. It is removed and then reinserted
        /// with the same id rather than updated in place. Otherwise the next free id in the header
        /// is assigned. Delete throws if no row has that id.
        /// </summary>
        public void AddOrUpdate(int headerId, DestinationContract destinationContract)
        {
            if (destinationContract.DestinationId > 0)
            {
                Delete(headerId, destinationContract);
            }
            else
            {
                destinationContract.DestinationId = GetValidDestinationId(headerId);
            }

            var insertRangeArgs = new InsertRangeArgs(new List<DestinationContract> { destinationContract }, headerId, 0, 0);
            InsertRange(insertRangeArgs);

            UpdateCurrentExtent(headerId, destinationContract);
        }

        /// <summary>
        /// First throws InvalidOperationException when the header has no destination with this id,
        /// so nothing is removed in that case.
        /// </summary>
        public void Delete(int headerId, DestinationContract destinationContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var previousDestination = context.Destinations.Where(x => x.DestinationHeaderId == headerId)
                    .First(x => x.DestinationId == destinationContract.DestinationId);
                context.Destinations.Remove(previousDestination);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Only the first destination found for the header is examined. An empty header, or a
        /// MatchId that is blank or whitespace on that row, gives false.
        /// </summary>
        public bool DoesDestinationHaveMatchId(int destinationHeaderId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var destination = context.Destinations.FirstOrDefault(x => x.DestinationHeaderId == destinationHeaderId);

                return (destination != null) && (!(string.IsNullOrWhiteSpace(destination.MatchId)));
            }
        }

        /// <summary>
        /// Single throws when no row matches and also when more than one does. The entity is
        /// returned after its context is disposed, so it is no longer tracked.
        /// </summary>
        public Destination GetByDestinationId(int destinationId, int destinationHeaderId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                return context.Destinations.Where(x => x.DestinationHeaderId == destinationHeaderId)
                    .Single(x => x.DestinationId == destinationId);
            }
        }

        /// <summary>
        /// Unlike GetByDestinationId this uses First, so duplicate ids return one row instead of
        /// throwing. The score dictionary is rebuilt from settings on every call.
        /// </summary>
        public DestinationContract GetDestination(int destinationId, int destinationHeaderId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var dst = context.Destinations.Where(x => x.DestinationHeaderId == destinationHeaderId)
                    .First(x => x.DestinationId == destinationId);
                var dstContract = new DestinationContract();
                Mapper.Map(dst, dstContract);
                FillCategory(dstContract, SettingsService.CurrentSettings.ConnectivityScoreSettings.Scores.ToDictionary(x => x.Id, x => x));
                return dstContract;
            }
        }

        /// <summary>
        /// Returns only the rows of this header whose Suspend flag is set, with categories
        /// attached.
        /// </summary>
        public IList<DestinationContract> GetSuspendedDestinations(int headerId)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var suspendedDestinations = context.Destinations.Where(x => x.DestinationHeaderId == headerId).Where(x => x.Suspend).ToList();
                return GetDestinationContracts(suspendedDestinations);
            }
        }
        
        public void InsertRange(InsertRangeArgs insertRangeArgs, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            // Projects all points in one call using the internal and external projections carried
            // by the args.
            var projectedPoints = insertRangeArgs.Points.Project(new ProjectionArgs(insertRangeArgs.InternalProjection, insertRangeArgs.ExternalProjection));

            // Runs MakePointUniqueBasedOnLocations on the projected points before their
            // coordinates are copied back.
            MakePointUniqueBasedOnLocations(projectedPoints, cancellationToken);

            // Copies projected coordinates back onto the original contracts by position. This
            // relies on projectedPoints keeping the same order and count as Points. The callers'
            // objects are changed, which AddOrUpdate depends on.
            var index = 0;
            projectedPoints.ForeachWithCancellation(projectedPoint =>
            {
                insertRangeArgs.Points[index].XCoord = projectedPoint.XCoord;
                insertRangeArgs.Points[index].YCoord = projectedPoint.YCoord;
                index++;
            }, cancellationToken);

            // Rows are staged in a table shaped like dbo.Destination and pushed in chunks.
            // NumberOfRecords is set to the total count beforehand.
            DataTable dataTable = BulkCopyService.CreateTable("dbo.Destination");
            BulkCopyService.NumberOfRecords = insertRangeArgs.Points.Count;
            insertRangeArgs.Points.ForeachWithCancellation(destination =>
            {
                // Rounds to two decimals with Math.Round's default midpoint-to-even rule, so
                // 1234.567 becomes 1234.57 and 0.125 becomes 0.12.
                destination.XCoord = Math.Round(destination.XCoord, 2);
                destination.YCoord = Math.Round(destination.YCoord, 2);
                // The header id from the args overrides any header id already on the contract.
                destination.DestinationHeaderId = insertRangeArgs.DestinationHeaderId;
                // Dates whose year is before 1900, including the DateTime.MinValue defaults from
                // import, are stored as the insertion time. CategoryId is taken from Category, so
                // a contract with only CategoryId set and no Category is stored with a null
                // category.
                dataTable.Rows.Add(TablesReference.AsDataRow(new Destination
                {
                    DestinationHeaderId = destination.DestinationHeaderId,
                    DestinationId = destination.DestinationId,
                    Name = destination.Name,
                    Str1 = destination.Str1,
                    Str2 = destination.Str2,
                    Str3 = destination.Str3,
                    Suspend = destination.Suspend,
                    Float1 = destination.Float1,
                    Float2 = destination.Float2,
                    Float3 = destination.Float3,
                    Date1 = destination.Date1.Year < 1900 ? DateTime.Now : destination.Date1,
                    Date2 = destination.Date2.Year < 1900 ? DateTime.Now : destination.Date2,
                    Date3 = destination.Date3.Year < 1900 ? DateTime.Now : destination.Date3,
                    Location = destination.LocationWKT.ToDbGeometry(),
                    MatchId = destination.MatchId,
                    HansenWeight = destination.HansenWeight,
                    Description = destination.Description,
                    CategoryId = destination.Category?.Id
                }, dataTable, cancellationToken));
                // Flushes whenever the staged count reaches the configured chunk size. With a
                // chunk size of 1000 and 2500 points, 1000 rows are copied twice here and the last
                // 500 are copied after the loop.
                if (dataTable.Rows.Count == SettingsService.GetBulkCopyChunkSize())
                {
                    BulkCopyService.CopyData(dataTable, false, 0, busyMessage, cancellationToken);
                    dataTable.Rows.Clear();
                }
            }, cancellationToken);
            // Copies the rows left over after the last full chunk. No copy is made when the count
            // was an exact multiple of the chunk size.
            if (dataTable.Rows.Count > 0)
            {
                BulkCopyService.CopyData(dataTable, false, 0, busyMessage, cancellationToken);
            }

            BulkCopyService.ClearNotifications();
        }

        /// <summary>
        /// Builds a read-only query for one header and narrows it for each search field that
        /// differs from its default. Strings match as substrings. Floats and dates must match
        /// exactly. Coordinates are filtered only when they are positive.
        /// </summary>
        public List<DestinationContract> Search(int headerId, DestinationContract searchParams)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var result = context.Destinations.AsNoTracking().Where(x => x.DestinationHeaderId == headerId);
                if (!string.IsNullOrEmpty(searchParams.Name))
                {
                    result = result.Where(x => x.Name.Contains(searchParams.Name));
                }
                if (!string.IsNullOrEmpty(searchParams.Description))
                {
                    result = result.Where(x => x.Description.Contains(searchParams.Description));
                }
                // Zero means "no filter", so this search cannot look for rows whose float value is
                // exactly 0. The dates below work the same way with DateTime.MinValue.
                if (searchParams.Float1 != 0)
                {
                    result = result.Where(x => x.Float1 == searchParams.Float1);
                }
                if (searchParams.Float2 != 0)
                {
                    result = result.Where(x => x.Float2 == searchParams.Float2);
                }
                if (searchParams.Float3 != 0)
                {
                    result = result.Where(x => x.Float3 == searchParams.Float3);
                }
                if (searchParams.Date1 != DateTime.MinValue)
                {
                    result = result.Where(x => x.Date1 == searchParams.Date1);
                }
                if (searchParams.Date2 != DateTime.MinValue)
                {
                    result = result.Where(x => x.Date2 == searchParams.Date2);
                }
                if (searchParams.Date3 != DateTime.MinValue)
                {
                    result = result.Where(x => x.Date3 == searchParams.Date3);
                }
                if (!string.IsNullOrEmpty(searchParams.Str1))
                {
                    result = result.Where(x => x.Str1.Contains(searchParams.Str1));
                }
                if (!string.IsNullOrEmpty(searchParams.Str2))
                {
                    result = result.Where(x => x.Str2.Contains(searchParams.Str2));
                }
                if (!string.IsNullOrEmpty(searchParams.Str3))
                {
                    result = result.Where(x => x.Str3.Contains(searchParams.Str3));
                }
                if (searchParams.XCoord > 0)
                {
                    result = result.Where(x => x.XCoord == searchParams.XCoord);
                }
                if (searchParams.YCoord > 0)
                {
                    result = result.Where(x => x.YCoord == searchParams.YCoord);
                }

                // Suspend is always applied, so a search with the default false returns only
                // destinations that are not suspended.
                result = result.Where(x => x.Suspend == searchParams.Suspend);
                return GetDestinationContracts(result.ToList()).ToList();
            }
        }

        /// <summary>
        /// Maps the whole contract onto the tracked entity, so every mapped column is overwritten.
        /// First throws if the header has no destination with this id.
        /// </summary>
        public void Update(DestinationContract destinationContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var dst = context.Destinations.Where(x => x.DestinationHeaderId == destinationContract.DestinationHeaderId)
                    .First(x => x.DestinationId == destinationContract.DestinationId);
                Mapper.Map(destinationContract, dst);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Changes only the Suspend flag, leaving every other column as stored. A missing row
        /// raises CoreGenericException rather than the InvalidOperationException that First would
        /// throw.
        /// </summary>
        public void UpdateSuspend(DestinationContract destinationContract)
        {
            using (var context = DbContextFactory.CreateContextBasedonActiveProject())
            {

                var dst = context.Destinations.Where(x => x.DestinationHeaderId == destinationContract.DestinationHeaderId)
                    .FirstOrDefault(x => x.DestinationId == destinationContract.DestinationId);
                if(dst == null)
                {
                    throw new CoreGenericException("Couldn't find any destination", Edition.Both);
                }
                    
                dst.Suspend = destinationContract.Suspend;
                context.SaveChanges();
            }
        }
    }
}
