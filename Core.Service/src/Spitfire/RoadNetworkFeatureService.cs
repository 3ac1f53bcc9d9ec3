/*
 * Reads road network features from the active project's database, either through Entity Framework
 * queries or through two stored procedures that return neighbouring links and the nearest link.
 * Each method creates its own context from the factory and disposes it before returning, so calls
 * share no state beyond the injected factory and settings service. ConnectedLinkCriteriaDistance
 * is sent as the neighbour search tolerance and also decides when a nearest link counts as
 * connected, so changing it affects both. Spatial columns come back as SQL Server geometry and are
 * converted to NetTopologySuite geometries before leaving the service.
 */
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using NetTopologySuite.Geometries;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Point = NetTopologySuite.Geometries.Point;

namespace Core.Service.Spitfire
{
    /// <summary>
    /// The Road Network Feature Service.
    /// </summary>
    public class RoadNetworkFeatureService : IRoadNetworkFeatureService
    {
        /// <summary>
        /// Distance within which two links are treated as connected.
        /// </summary>
        public const double ConnectedLinkCriteriaDistance = 0.009;

        /// <summary>
        /// Every method asks this factory for a new context bound to the currently active project;
        /// no context is kept in a field between calls.
        /// </summary>
        private readonly ITRACCDbContextFactory _dbContextFactory;
        /// <summary>
        /// Settings are read at call time, so a changed snapping value applies to the next
        /// FindClosestRoadNetworkFeature call without recreating the service.
        /// </summary>
        private readonly ISettingsService _settingsService;

        /// <summary>
        /// Intializes new instance of <see cref="RoadNetworkFeatureService"/>.
        /// </summary>
        /// <param name="dbContextFactory">database context factory.</param>
        /// <param name="settingsService">settings service.</param>
        public RoadNetworkFeatureService(ITRACCDbContextFactory dbContextFactory, ISettingsService settingsService)
        {
            _dbContextFactory = dbContextFactory;
            _settingsService = settingsService;
        }

        /// <summary>
        /// Gets road network feature.
        /// </summary>
        /// <param name="roadNetworkId">road network id.</param>
        /// <param name="roadFeatureId">road feature id.</param>
        public RoadNetworkFeatureContract GetFeatureById(int roadNetworkId, int roadFeatureId)
        {
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // With lazy loading off, the restrictions, speeds and each speed's column are
                // loaded only through the Include calls below, and mapping runs before the context
                // is disposed.
                context.Configuration.LazyLoadingEnabled = false;
                // Single throws if no feature, or more than one, matches the network and feature
                // id pair.
                var feature = context.RoadNetworkFeatures
                    .Include(x => x.RoadNetworkFeatureRestrictions)
                    .Include(x => x.RoadSpeeds.Select(s => s.SpeedColumn))
                    .Single(x => x.RoadNetworkId == roadNetworkId && x.RoadFeatureId == roadFeatureId);

                return AutoMapper.Mapper.Map<RoadNetworkFeatureContract>(feature);

            }
        }

        /// <summary>
        /// Find neighbours road link ids.
        /// </summary>
        /// <param name="roadNetworkId">road network id.</param>
        /// <param name="roadFeatureId">road feature id.</param>
        public IList<RoadNetworkNeighbourLinkContract> FindNeighboursRoadLinkIds(int roadNetworkId, int roadFeatureId)
        {
            var neighbours = new List<RoadNetworkNeighbourLinkContract>();
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // Disposing the connection at the end of this block closes it even if the
                // procedure or reading throws.
                using (context.Database.Connection)
                {
                    // The connection is opened explicitly because this raw command runs outside
                    // Entity Framework's own query execution.
                    context.Database.Connection.Open();
                    DbCommand command = context.Database.Connection.CreateCommand();
                    // A context with no timeout set yields 0 here, which ADO.NET treats as no time
                    // limit.
                    command.CommandTimeout = context.Database.CommandTimeout.GetValueOrDefault();
                    command.CommandText = "usp_FindNeighboursRoadLinkIds";
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add(new SqlParameter("RoadNetworkId", roadNetworkId));
                    command.Parameters.Add(new SqlParameter("RoadFeatureId", roadFeatureId));
                    // The same distance later decides IsConnected in
                    // FindClosestRoadNetworkFeature, so neighbours and connected links use one
                    // tolerance.
                    command.Parameters.Add(new SqlParameter("Tolerance", ConnectedLinkCriteriaDistance));

                    using (DbDataReader reader = command.ExecuteReader())
                    {
                        // One contract is added per returned row; a procedure that returns no rows
                        // gives an empty list, not null.
                        while (reader.Read())
                        {
                            // The orientation columns go through Convert.ToInt16 and Location is
                            // cast straight to SqlGeometry, so those columns must hold values of
                            // those kinds or the conversion throws.
                            neighbours.Add(new RoadNetworkNeighbourLinkContract
                            {
                                RoadLinkId = Convert.ToString(reader["RoadLinkId"]),
                                ShortRoadLinkId = Convert.ToString(reader["ShortRoadLinkId"]),
                                MainLinkOrientation = Convert.ToInt16(reader["MainLinkOrientation"]),
                                SecondLinkOrientation = Convert.ToInt16(reader["SecondLinkOrientation"]),
                                Location = ((Microsoft.SqlServer.Types.SqlGeometry)reader["Location"]).ToNtsGeometry()
                            });
                        }
                    }
                }
            }
            return neighbours;
        }

        /// <summary>
        /// Find closest road network feature.
        /// </summary>
        /// <param name="roadNetworkId">road network id.</param>
        /// <param name="roadFeatureId">road feature id.</param>
        /// <param name="point">point geometry.</param>
        public RoadNetworkNearestLinkContract FindClosestRoadNetworkFeature(int roadNetworkId, int roadFeatureId, Point point)
        {
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                using (context.Database.Connection)
                {
                    context.Database.Connection.Open();
                    DbCommand command = context.Database.Connection.CreateCommand();
                    command.CommandTimeout = context.Database.CommandTimeout.GetValueOrDefault();
                    command.CommandText = "usp_FindClosestFeature";
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add(new SqlParameter("RoadNetworkId", roadNetworkId));
                    command.Parameters.Add(new SqlParameter("RoadFeatureId", roadFeatureId));
                    // The point is sent as well-known text rather than a geometry parameter.
                    command.Parameters.Add(new SqlParameter("Point", point.AsText()));
                    command.Parameters.Add(new SqlParameter("Distance", (int)_settingsService.CurrentSettings.RoadEditingSettings.Snapping));

                    using (DbDataReader reader = command.ExecuteReader())
                    {
                        // Only the first row is read, so which link is treated as closest depends
                        // on the order the procedure returns.
                        if (reader.Read())
                        {
                            // The direct casts require Distance to be a non-null float and
                            // RoadFeatureId a non-null int. For example, a distance of 0.005 marks
                            // the link as connected, while 0.01 exceeds 0.009 and does not.
                            var distance = (double)reader["Distance"];
                            var featureId = (int)reader["RoadFeatureId"];
                            var geometry = ((Microsoft.SqlServer.Types.SqlGeometry)reader["Location"]).ToNtsGeometry().AsLineString();
                            return new RoadNetworkNearestLinkContract
                            {
                                Distance = distance,
                                RoadFeatureId = featureId,
                                FeatureGeometry = geometry,
                                IsConnected = distance <= ConnectedLinkCriteriaDistance,
                            };
                        }
                    }
                }
            }
            // Null is returned when the procedure yields no row.
            return null;
        }

        /// <summary>
        /// Gets features information async.
        /// </summary>
        /// <param name="roadNetworkId">road network id.</param>
        /// <param name="filter">filter information, default is null.</param>
        /// <param name="cancellationToken">cancellation token.</param>
        public async Task<IList<RoadNetworkFeatureContract>> GetFeaturesInformationAsync(int roadNetworkId, System.Linq.Expressions.Expression<Func<GARLELIO.Services.Data.Entities.RoadNetworkFeature, bool>> filter = null, CancellationToken cancellationToken = default)
        {
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                dbContext.Configuration.LazyLoadingEnabled = false;
                var result = dbContext.RoadNetworkFeatures
                    .Where(x => x.RoadNetworkId == roadNetworkId);

                // An extra filter is chained after the network id condition, so both must hold and
                // are translated together into one SQL query.
                if (filter != null)
                {
                    result = result.Where(filter);
                }
                // The projection runs in the database, and null codes and grade separations become
                // 0 while null access modes become None. The await stays inside the using block so
                // the context is not disposed before the query completes.
                return await result.Select(x => new RoadNetworkFeatureContract
                {
                    RoadNetworkId = x.RoadNetworkId,
                    RoadFeatureId = x.RoadFeatureId,
                    Name = x.Name,
                    RoadLinkId = x.RoadLinkId,
                    USRN = x.USRN,
                    Bridge = x.Bridge,

                    Tunnel = x.Tunnel,
                    Code = x.Code ?? 0,
                    Number = x.Number,
                    Nature = x.Nature ?? 0,
                    Direction = x.Direction ?? 0,
                    Type = x.Type ?? 0,
                    AccessModes = x.AccessModes ?? Core.Common.Enum.RoadAccessModeEnum.None,
                    AGradeSeparation = x.AGradeSeparation ?? 0,
                    BGradeSeparation = x.BGradeSeparation ?? 0,
                    OverallPavementPresence = x.OverallPavementPresence
                }).ToListAsync(cancellationToken);
            }
        }
    }
}
