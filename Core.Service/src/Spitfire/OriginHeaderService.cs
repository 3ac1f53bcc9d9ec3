/*
 * Builds origin sets from drawn features or area shape files and stores them; it also reads sets,
 * origins, names and counts back from the active project's database. Every way of adding a set
 * ends in Insert. Insert projects the points, saves the header as Created, bulk copies the origins
 * under the header's new id, and then marks the header Valid, or Cancelled on cancellation. GetAll
 * lists only Valid headers, so a set whose insert has not finished stays hidden there. Each query
 * opens and disposes its own context, so calls share no tracked entities.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Params;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.ObservableObjects;
using GARLELIO.Services.Data.Contract.Entities;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;
using ThinkGeo.Core;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// Origin sets: builds them from drawn features or area shape files, stores them with their
    /// origins, and reads them back. A set lists only once all its origins are stored (status
    /// Valid), as destination sets do.
    /// </summary>
    public class OriginHeaderService : ODFeatureService<OriginContract>, IOriginHeaderService
    {
        public override int AddODFromDrawingFeatures(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams,
                                                     IBusyMessage busyMessage = null,
                                                     CancellationToken cancellationToken = default)
        {
            // PrepareDrawnPoints builds the header and its points from the drawn features. The
            // projections are copied on afterwards because Insert reads them to project the
            // points. The value returned is the new header id.
            var header = PrepareDrawnPoints(addODFromDrawingFeaturesParams.DrawingFeatures,
                                            addODFromDrawingFeaturesParams.Name,
                                            addODFromDrawingFeaturesParams.Distance,
                                            cancellationToken);
            header.InternalProjection = addODFromDrawingFeaturesParams.InternalProjection;
            header.ExternalProjection = addODFromDrawingFeaturesParams.ExternalProjection;
            return Insert(header, busyMessage, cancellationToken);
        }

        public override int AddODFromDrawingFeaturesCentroid(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams,
                                                             IBusyMessage busyMessage = null,
                                                             CancellationToken cancellationToken = default)
        {
            // Same flow as AddODFromDrawingFeatures, but the points come from
            // PrepareDrawnPointsCentroid, which takes no distance.
            var header = PrepareDrawnPointsCentroid(addODFromDrawingFeaturesParams.DrawingFeatures,
                                                    addODFromDrawingFeaturesParams.Name,
                                                    cancellationToken);
            header.InternalProjection = addODFromDrawingFeaturesParams.InternalProjection;
            header.ExternalProjection = addODFromDrawingFeaturesParams.ExternalProjection;
            return Insert(header, busyMessage, cancellationToken);
        }

        public override ODHeader<OriginContract> AddPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileParams,
                                                                          IBusyMessage busyMessage = null,
                                                                          CancellationToken cancellationToken = default)
        {
            // The base class builds the header from the shape file and Insert stores it. The new
            // id is written back so the caller gets a header that names the stored set.
            var header = base.AddPointsByAreaShapeFile(addPointsByAreaShapeFileParams, busyMessage, cancellationToken);
            header.HeaderId = Insert(header, busyMessage, cancellationToken);
            return header;
        }

        public override ODHeader<OriginContract> AddCenterPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileParams,
                                                                                IBusyMessage busyMessage = null,
                                                                                CancellationToken cancellationToken = default)
        {
            // As in AddPointsByAreaShapeFile, the returned header carries the id Insert gave it.
            var header = base.AddCenterPointsByAreaShapeFile(addPointsByAreaShapeFileParams, busyMessage, cancellationToken);
            header.HeaderId = Insert(header, busyMessage, cancellationToken);
            return header;
        }

        /// <summary>
        /// Valid sets, newest first, each with its number of origins.
        /// </summary>
        public IEnumerable<ODHeader<OriginContract>> GetAll()
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                var result = new List<ODHeader<OriginContract>>();
                // ToList reads all headers before the loop, so each count below runs as a separate
                // query while no header reader is open. Each header costs one more query.
                foreach (var originHeader in dbContext.OriginHeaders.Where(x => x.Status == RowStatus.Valid).OrderByDescending(x => x.OriginHeaderId).ToList())
                {
                    var odHeader = new ODHeader<OriginContract>();
                    // The mapper fills the contract from the entity. HeaderId and NumberOfItems
                    // are then set here from the entity key and from the Origins table.
                    AutoMapper.Mapper.Map(originHeader, odHeader);
                    odHeader.HeaderId = originHeader.OriginHeaderId;
                    // Counts every origin row under the header, whatever its content.
                    odHeader.NumberOfItems = dbContext.Origins.Count(n => n.OriginHeaderId == originHeader.OriginHeaderId);
                    result.Add(odHeader);
                }

                return result;
            }
        }

        public IEnumerable<OriginContract> GetByOriginHeader(int originHeaderId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The first ToList fetches the entities, so the mapping runs in memory rather than
                // in the query. The second ToList returns a finished list before the context is
                // disposed.
                return dbContext.Origins.Where(n => n.OriginHeaderId == originHeaderId).ToList()
                                .Select(origin => AutoMapper.Mapper.Map(origin, new OriginContract()))
                                .ToList();
            }
        }

        /// <summary>
        /// Saves the header, then its origins projected from the internal to the external
        /// projection, numbered from 1 in order. The header becomes Valid when every origin is
        /// stored, or Cancelled when the insert is cancelled.
        /// </summary>
        public int Insert(ODHeader<OriginContract> headerContract, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            // Points are projected first, so the extent and the stored coordinates are both in the
            // external projection.
            var points = headerContract.Points.Project(new ProjectionArgs(headerContract.InternalProjection, headerContract.ExternalProjection), cancellationToken);
            // With no points, the header keeps whatever extent the caller set.
            if (points.Any())
            {
                // The rectangle is given as upper-left corner then lower-right corner: smallest X,
                // largest Y, largest X, smallest Y. For points (1, 5) and (3, 2) that is (1, 5, 3,
                // 2), stored as well-known text.
                headerContract.Extent = new RectangleShape(points.MinBy(o => o.XCoord).XCoord,
                                                           points.MaxBy(o => o.YCoord).YCoord,
                                                           points.MaxBy(o => o.XCoord).XCoord,
                                                           points.MinBy(o => o.YCoord).YCoord).GetWellKnownText();
            }

            // The header is saved on its own first, as Created, because the origin rows below need
            // the id the database gives it.
            var header = new OriginHeader { Name = headerContract.Name, Extent = headerContract.Extent, Status = RowStatus.Created };
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                dbContext.OriginHeaders.Add(header);
                dbContext.SaveChanges();
            }

            try
            {
                var table = BulkCopyService.CreateTable("dbo.Origin");
                // Tells the bulk copy to expect one row per projected point.
                BulkCopyService.NumberOfRecords = points.Count;
                // Origin ids restart at 1 in every set and follow the order of the projected
                // points, so three points get ids 1, 2 and 3.
                var originId = 1;
                foreach (var point in points)
                {
                    cancellationToken.ThrowIfCancellationRequested();
                    // Rounding happens after projection, so a projected X of 151.23456 is stored
                    // as 151.23.
                    table.Rows.Add(TablesReference.AsDataRow(new Origin
                    {
                        OriginHeaderId = header.OriginHeaderId,
                        OriginId = originId++,
                        Name = point.Name,
                        XCoord = Math.Round(point.XCoord, 2),
                        YCoord = Math.Round(point.YCoord, 2),
                        MatchId = point.MatchId
                    }, table, cancellationToken));
                }

                // The header is marked Valid only after CopyData returns, so GetAll does not list
                // the set while its origins are still being copied.
                BulkCopyService.CopyData(table, false, SettingsService.GetBulkCopyChunkSize(), busyMessage, cancellationToken);
                BulkCopyService.ClearNotifications();
                SetStatus(RowStatus.Valid, header.OriginHeaderId);
            }
            catch (OperationCanceledException)
            {
                // Cancellation while building or copying rows marks the header Cancelled and is
                // rethrown. Other exceptions pass through and leave the header Created.
                SetStatus(RowStatus.Cancelled, header.OriginHeaderId);
                throw;
            }

            return header.OriginHeaderId;
        }

        public void Update(SpitfirerHeaderInformation spitfirerHeaderInformation)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Convert.ToInt32 turns the Id into the header key. Single throws when no header
                // has that id, so renaming a missing set fails instead of doing nothing.
                var id = Convert.ToInt32(spitfirerHeaderInformation.Id);
                dbContext.OriginHeaders.Single(x => x.OriginHeaderId == id).Name = spitfirerHeaderInformation.Name;
                dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// An empty string for a null id or an id no set has.
        /// </summary>
        public string GetNameById(int? originHeaderId)
        {
            if (!originHeaderId.HasValue)
            {
                return "";
            }

            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // A stored header whose name is null also comes back as an empty string.
                return dbContext.OriginHeaders.Where(x => x.OriginHeaderId == originHeaderId).Select(x => x.Name).SingleOrDefault() ?? "";
            }
        }

        public OriginHeader GetOriginHeaderById(int originHeaderId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Single throws for an unknown id. The entity is returned after its context is
                // disposed, so it is no longer tracked.
                return dbContext.OriginHeaders.Single(x => x.OriginHeaderId == originHeaderId);
            }
        }

        public int GetNumberOfItems(int originHeaderId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Counts by header id alone, whatever the header's status, so a Cancelled set
                // still reports the rows it has.
                return dbContext.Origins.Count(x => x.OriginHeaderId == originHeaderId);
            }
        }

        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            SetRecordHeaderFlag<OriginHeader>(status, headerId, dbContext);
        }
    }
}
