/*
 * Builds, stores and reads destination headers, which are named sets of destination points. Points
 * can come from a data table, through X/Y columns or a point shape column, or from drawn features
 * and area shape files prepared by the base class. Each add path numbers the points from 1 and
 * hands the header to Insert. Insert computes the extent, saves the header row so the database
 * gives it an id, passes the points to the destination service, marks the header Valid, or
 * Cancelled on cancellation, and rebuilds the spatial index. The read methods open a context for
 * the active project and filter by header id.
 */
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Params;
using Core.Contract.Spitfire.Args;
using Core.Contract.Spitfire.ObservableObjects;
using PointMap.Geometry;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading;
using Privora.IO.Core;
using Privora.IO.Txc;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using PointMap;
using ThinkGeo.Core;
using PointShape = ThinkGeo.Core.PointShape;
using GARLELIO.Services.Data.Contract.Entities;
using Core.Contract.ImportingSources;

namespace Core.Service.Spitfire
{
    /// <seealso cref="Core.Service.Spitfire.ODFeatureService{T}" />
    /// <seealso cref="Core.Contract.Interfaces.Spitfire.IHeaderedService" />
    public class DestinationHeaderService : ODFeatureService<DestinationContract>, IDestinationHeaderService
    {
        /// <summary>
        /// Resolved once in the constructor; GetByDestinationHeader uses it to fill categories and
        /// Insert uses it to store the points.
        /// </summary>
        private IDestinationService _destinationService;

        /// <summary>
        /// Initializes a new instance of the <see cref="DestinationHeaderService"/> class.
        /// </summary>
        public DestinationHeaderService()
        {
            _destinationService = AutofacDependencyInjector.ResolveService<Core.Contract.Interfaces.Spitfire.IDestinationService>();
        }

        /// <summary>
        /// Gets the destination header.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="inputHeader">The input header.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Core.Contract.Spitfire.ODHeader&lt;Core.Contract.Spitfire.DestinationContract&gt;.</returns>
        public static ODHeader<DestinationContract> GetDestinationHeader(Contract.IGeoCoder.GeocoderArgs args,
                                                                         DestinationImportingSource inputHeader,
                                                                         CancellationToken cancellationToken = default)
        {
            // Get all Od points from data table
            var points = new List<DestinationContract>();

            // Both branches share this counter, so the first row gets 1 and each later row the
            // next number, in table row order.
            var index = 1;
            // With no geocoder, coordinates are read as text from the X and Y columns; otherwise
            // each row's shape column must hold a PointShape.
            if (inputHeader.Geocoder == Geocoder.None)
            {
                foreach (DataRow row in args.DataTable.Rows)
                {
                    cancellationToken.ThrowIfCancellationRequested();

                    double x, y;
                    var stringX = row[inputHeader.XColumn].ToString();
                    try
                    { x = Convert.ToDouble(stringX); }
                    catch (Exception)
                    { x = 0; }

                    try
                    { y = Convert.ToDouble(row[inputHeader.YColumn].ToString()); }
                    catch (Exception)
                    { y = 0; }

                    points.Add(DestinationService.DataTableRowToDestination(inputHeader, index++, row, x, y));
                }
            }
            else
            {
                // A row whose shape cell is not a PointShape yields a null point, and reading its
                // X throws; index++ runs as AddRange enumerates, so numbering still follows row
                // order.
                points.AddRange(args.DataTable.Rows.Cast<DataRow>()
                                   .Select(row => new
                                   {
                                       row,
                                       point = row[args.ShapeColumnName] as PointShape
                                   })
                                   .Select(a => DestinationService.DataTableRowToDestination(inputHeader, index++, a.row, a.point.X, a.point.Y)));
            }

            // Only name, description and points are set here; projections and the header id are
            // left for the caller.
            var header = new ODHeader<DestinationContract>
            {
                Name = inputHeader.HeaderName,
                Description = inputHeader.HeaderDescription,
                Points = points
            };

            return header;
        }

        /// <summary>
        /// Applies the projection. By going from <see cref="BaseSpitfireDatabaseContractObject.InternalProjection" /> to <see cref="BaseSpitfireDatabaseContractObject.ExternalProjection" />.
        /// </summary>
        /// <param name="headerContract">The header information.</param>
        private static void ApplyProjection(ODHeader<DestinationContract> headerContract)
        {
            // When both projections are equal the points are left untouched.
            if (headerContract.InternalProjection == headerContract.ExternalProjection)
            {
                return;
            }

            // The projected sequence is taken to be in the same order as Points, since i walks
            // Points in step with it: the third projected point is written back into Points[2].
            var projected = Core.Contract.Extensions.Extensions.Project(headerContract.Points.Select(contract => new PrivoraPoint(contract.XCoord, contract.YCoord)),
                                               new ProjectionArgs(headerContract.InternalProjection, headerContract.ExternalProjection))
                                      .ToList();

            var i = 0;
            foreach (var privoraPoint in projected)
            {
                var contract = headerContract.Points[i++];

                contract.XCoord = privoraPoint.XCoord;
                contract.YCoord = privoraPoint.YCoord;
            }
        }

        /// <summary>
        /// Adds the od from drawing features. It convert all points (entire features) that intersects multi geometry shape file (zone layer) to origins. This can be used to generate origins from GeoJson file.
        /// </summary>
        /// <param name="addODFromDrawingFeaturesParams">Args of type <see cref="AddODFromDrawingFeaturesArgs" />.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Base header of type <see cref="ODHeader{T}" />.</returns>
        public override int AddODFromDrawingFeatures(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams,
                                                     IBusyMessage busyMessage = null,
                                                     CancellationToken cancellationToken = default)
        {
            // The base class builds the points from the drawn features using the given distance.
            var header = PrepareDrawnPoints(addODFromDrawingFeaturesParams.DrawingFeatures,
                                            addODFromDrawingFeaturesParams.Name,
                                            addODFromDrawingFeaturesParams.Distance,
                                            cancellationToken);
            // Projections are set before Insert, because Insert passes them on to the destination
            // service with the points.
            header.InternalProjection = addODFromDrawingFeaturesParams.InternalProjection;
            header.ExternalProjection = addODFromDrawingFeaturesParams.ExternalProjection;

            // Ids run 1..n in list order within this header; three points get 1, 2 and 3.
            var i = 1;
            header.Points.ForEach(o =>
            {
                o.DestinationId = i++;
            });

            // Checked after the slow preparation and before anything is written, so a cancel here
            // leaves no header row behind.
            cancellationToken.ThrowIfCancellationRequested();

            return Insert(header,
                          busyMessage,
                          cancellationToken);
        }

        /// <summary>
        /// Adds the od from drawing features centroid. It converts all polygons intersecting with multi geometry shape file (layer of zone) to points in the middle of the polygons.
        /// This can be used to convert entire GeoJson file to <see cref="ODHeader{TPoint}" />.
        /// </summary>
        /// <param name="addODFromDrawingFeaturesParams">Args of type <see cref="AddODFromDrawingFeaturesArgs" />.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>Base header of type <see cref="ODHeader{T}" />.</returns>
        public override int AddODFromDrawingFeaturesCentroid(AddODFromDrawingFeaturesArgs addODFromDrawingFeaturesParams,
                                                             IBusyMessage busyMessage = null,
                                                             CancellationToken cancellationToken = default)
        {
            // The centroid variant takes no distance: one point per polygon, placed at its middle.
            var header = PrepareDrawnPointsCentroid(addODFromDrawingFeaturesParams.DrawingFeatures,
                                                    addODFromDrawingFeaturesParams.Name,
                                                    cancellationToken);
            header.InternalProjection = addODFromDrawingFeaturesParams.InternalProjection;
            header.ExternalProjection = addODFromDrawingFeaturesParams.ExternalProjection;

            var i = 1;
            header.Points.ForEach(o =>
            {
                o.DestinationId = i++;
            });

            cancellationToken.ThrowIfCancellationRequested();

            // The draw methods return only the new header id, while the shape file methods return
            // the whole header with HeaderId set.
            return Insert(header,
                          busyMessage,
                          cancellationToken);
        }

        /// <summary>
        /// Rebuilds the arguments from the same five values and lets the base class create the
        /// points, then numbers them and inserts the header.
        /// </summary>
        public override ODHeader<DestinationContract> AddPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileParams, 
                                                                               IBusyMessage busyMessage = null, 
                                                                               CancellationToken cancellationToken = default)
        {
            var header = base.AddPointsByAreaShapeFile(new AddPointsByAreaShapeFileArgs(addPointsByAreaShapeFileParams.FileAddress, 
                                                                                          addPointsByAreaShapeFileParams.Name, 
                                                                                          addPointsByAreaShapeFileParams.Distance, 
                                                                                          addPointsByAreaShapeFileParams.InternalProjection, 
                                                                                          addPointsByAreaShapeFileParams.ExternalProjection), 
                                                      busyMessage, 
                                                      cancellationToken);
            var i = 1;
            header.Points.ForEach(o =>
            {
                o.DestinationId = i++;
            });

            cancellationToken.ThrowIfCancellationRequested();
            // The id generated by Insert is written back so the returned header matches the stored
            // row.
            header.HeaderId = Insert(header,
                                     busyMessage,
                                     cancellationToken);
            return header;
        }

        /// <summary>
        /// Same steps as AddPointsByAreaShapeFile, but the base class places one point at the
        /// center of each area.
        /// </summary>
        public override ODHeader<DestinationContract> AddCenterPointsByAreaShapeFile(AddPointsByAreaShapeFileArgs addPointsByAreaShapeFileParams, 
                                                                                     IBusyMessage busyMessage = null, 
                                                                                     CancellationToken cancellationToken = default)
        {
            var header = base.AddCenterPointsByAreaShapeFile(new AddPointsByAreaShapeFileArgs(addPointsByAreaShapeFileParams.FileAddress, 
                                                                                               addPointsByAreaShapeFileParams.Name, 
                                                                                               addPointsByAreaShapeFileParams.Distance, 
                                                                                               addPointsByAreaShapeFileParams.InternalProjection, 
                                                                                               addPointsByAreaShapeFileParams.ExternalProjection), 
                                                           busyMessage, 
                                                           cancellationToken);

            var i = 1;
            header.Points.ForEach(o =>
            {
                o.DestinationId = i++;
            });

            cancellationToken.ThrowIfCancellationRequested();
            header.HeaderId = Insert(header,
                                     busyMessage,
                                     cancellationToken);
            return header;
        }

        /// <summary>
        /// Gets all destination header as <see cref="IList{Core.Contract.Spitfire.ODHeader{Core.Contract.Spitfire.DestinationContract}}"/>.
        /// </summary>
        /// <returns><see cref="IList{Core.Contract.Spitfire.ODHeader{Core.Contract.Spitfire.DestinationContract}}" /></returns>
        public IList<ODHeader<DestinationContract>> GetAll()
        {
            // Each call opens and disposes its own context for the active project.
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Only Valid headers are listed, so Cancelled inserts are hidden; the newest come
                // first, by descending id.
                var destinationHeaders = dbContext.DestinationHeaders.Where(x => x.Status == RowStatus.Valid).OrderByDescending(x => x.DestinationHeaderId).ToList();
                var result = new List<ODHeader<DestinationContract>>();

                foreach (var destinationHeader in destinationHeaders)
                {
                    var odHeader = new ODHeader<DestinationContract>();
                    AutoMapper.Mapper.Map(destinationHeader, odHeader);
                    // One count query per header; the count includes every destination row with
                    // that header id.
                    odHeader.NumberOfItems = dbContext.Destinations.Count(n => n.DestinationHeaderId == destinationHeader.DestinationHeaderId);
                    result.Add(odHeader);
                }
                return result.ToList();
            }
        }

        /// <summary>
        /// Gets the destinations by destination header.
        /// </summary>
        /// <param name="destinationHeaderId">The destination header identifier.</param>
        /// <returns><see cref="IEnumerable{Core.Contract.Spitfire.DestinationContract}" /></returns>
        public IEnumerable<DestinationContract> GetByDestinationHeader(int destinationHeaderId)
        {
            // This is an iterator, so the query runs only when the result is enumerated, and again
            // on each new enumeration.
            List<GARLELIO.Services.Data.Entities.Destination> rows;
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // The rows are fully loaded before the context is disposed, so the lazy loop below
                // never uses a closed context; the filter runs in the database, and after
                // AsParallel the list order is not guaranteed.
                rows = dbContext.Destinations.Where(n => n.DestinationHeaderId == destinationHeaderId).AsParallel().ToList();
            }

            // Duplicated code of Destination Service because we do not need destination ODHeader header here.
            var scores = SettingsService.CurrentSettings.ConnectivityScoreSettings.Scores.ToDictionary(x => x.Id, x => x);
            foreach (var destination in rows)
            {
                var visiumDest = new DestinationContract();

                // Map fills visiumDest and returns it, and FillCategory then gets the configured
                // scores keyed by their Id.
                _destinationService.FillCategory(AutoMapper.Mapper.Map(destination, visiumDest), scores);

                yield return visiumDest;
            }
        }

        /// <summary>
        /// Gets the name by <see cref="DestinationHeader.DestinationHeaderId" />.
        /// </summary>
        /// <param name="destinationHeaderId">The destination header identifier.</param>
        public string GetNameById(int? destinationHeaderId)
        {
            // A null id gives an empty string, and so does an id with no matching header, through
            // the ?? below.
            if (!destinationHeaderId.HasValue)
            {
                return "";
            }

            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // SingleOrDefault throws if more than one header has the same id.
                return dbContext.DestinationHeaders.Where(x => x.DestinationHeaderId == destinationHeaderId)
                                .Select(x => x.Name)
                                .SingleOrDefault() ?? "";
            }
        }

        /// <summary>
        /// Gets the number of items by destination header.
        /// </summary>
        /// <param name="destinationHeaderId">The destination header identifier.</param>
        public int GetNumberOfItems(int destinationHeaderId)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Counts the destination rows of the header in one database query, without loading
                // them.
                return dbContext.Destinations.Count(x => x.DestinationHeaderId == destinationHeaderId);
            }
        }

        /// <summary>
        /// Saves the projected destination (destination header) into the database. It first create a destination header and then saves all points (<see cref="DestinationContract" />.
        /// </summary>
        /// <param name="headerContract">The header information to be saved.</param>
        /// <returns>Integer as the id of the destination header.</returns>
        public int Insert(ODHeader<DestinationContract> headerContract, IBusyMessage busyMessage = null, CancellationToken cancellationToken = default)
        {
            // An empty header skips this and keeps whatever Extent it already had.
            if (headerContract.Points.Any())
            {
                // Arguments go as upper-left X and Y, then lower-right X and Y; points (1,5) and
                // (4,2) give the rectangle (1,5)-(4,2), stored as well-known text.
                headerContract.Extent = new RectangleShape(
                    headerContract.Points.MinBy(o => o.XCoord).XCoord,
                    headerContract.Points.MaxBy(o => o.YCoord).YCoord,
                    headerContract.Points.MaxBy(o => o.XCoord).XCoord,
                    headerContract.Points.MinBy(o => o.YCoord).YCoord).GetWellKnownText();
            }

            var header = new GARLELIO.Services.Data.Entities.DestinationHeader();
            // The contract, including the extent computed above, is copied onto a new entity.
            AutoMapper.Mapper.Map(headerContract, header);

            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                try
                {
                    // The header is saved first so the database assigns DestinationHeaderId, which
                    // the points need as their foreign key.
                    dbContext.DestinationHeaders.Add(header);
                    dbContext.SaveChanges();
                    
                    _destinationService.InsertRange(new InsertRangeArgs(headerContract.Points, header.DestinationHeaderId,
                                                                        headerContract.InternalProjection,
                                                                        headerContract.ExternalProjection),
                                                    busyMessage, cancellationToken);

                    // The header becomes Valid only after all points are stored; a cancel marks it
                    // Cancelled and rethrows, and any other exception propagates at once, skipping
                    // the spatial index rebuild.
                    SetStatus(RowStatus.Valid, header.DestinationHeaderId);
                }
                catch (OperationCanceledException)
                {
                    SetStatus(RowStatus.Cancelled, header.DestinationHeaderId);
                    throw;
                }

                /* Spatial Index */
                DatabaseService.RebuildSpatialIndex("dbo.DestinationHeader", busyMessage);
            }

            // Read after SaveChanges, so this is the database-generated id.
            return header.DestinationHeaderId;
        }

        /// <summary>
        /// Updates the specified <see cref="SpitfirerHeaderInformation"/>.
        /// </summary>
        /// <param name="spitfirerHeaderInformation">The <see cref="SpitfirerHeaderInformation"/>.</param>
        public void Update(SpitfirerHeaderInformation spitfirerHeaderInformation)
        {
            using (var dbContext = DbContextFactory.CreateContextBasedonActiveProject())
            {
                // Convert.ToInt32 throws on an Id that is not numeric, and Single throws if no
                // header has that id.
                var id = Convert.ToInt32(spitfirerHeaderInformation.Id);
                var header = dbContext.DestinationHeaders.Single(x => x.DestinationHeaderId == id);
                header.Name = spitfirerHeaderInformation.Name;
                header.Description = spitfirerHeaderInformation.Description;

                dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// Sets the status.
        /// </summary>
        /// <param name="status">The status.</param>
        /// <param name="headerId">The header identifier.</param>
        public void SetStatus(RowStatus status, int headerId, ITRACCDbContext dbContext = null)
        {
            // Passes the header entity type and optional context to the base helper that sets the
            // status of that header row.
            SetRecordHeaderFlag<GARLELIO.Services.Data.Entities.DestinationHeader>(status, headerId, dbContext);
        }
    }
}
