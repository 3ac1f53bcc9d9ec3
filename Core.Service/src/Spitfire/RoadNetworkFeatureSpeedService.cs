/*
 * Stores, reads, averages and deletes per-feature speed rows for road networks, each keyed by
 * network, road feature and speed column and carrying two speeds, A and B. The Entity Framework
 * methods each open their own context for the active project from the factory and dispose it
 * before returning. Bulk inserts stream rows into a DataTable that the bulk copy service flushes
 * in chunks. Bulk deletes build raw SQL text and run it through PerformExecuteSqlCommand. Chunk
 * sizes for both come from the settings service.
 */
namespace Core.Service.Spitfire
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Text;
    using System.Threading;
    using System.Threading.Tasks;
    using Privora.IO.Core.Extensions;

    using Core.Common.Enum;
    using Core.Contract.Data;
    using Core.Contract.Spitfire;

    using GARLELIO.Services.Data.Entities;
    using GARLELIO.Services.Data.Entities.Metadata;

    /// <summary>
    /// Holds only the three injected services, so calls share no state except the bulk copy
    /// service's NotifyProcess flag, which BulkInsert toggles.
    /// </summary>
    public class RoadNetworkFeatureSpeedService : IRoadNetworkFeatureSpeedService
    {
        #region Fields

        private readonly ITRACCDbContextFactory _dbContextFactory;
        private readonly ISettingsService _settingsService;
        private readonly IBulkCopyService _bulkCopyService;

        #endregion

        #region Constructors

        public RoadNetworkFeatureSpeedService(ITRACCDbContextFactory dbContextFactory, 
            ISettingsService settingsService,
            IBulkCopyService bulkCopyService)
        {
            this._dbContextFactory = dbContextFactory;
            this._settingsService = settingsService;
            this._bulkCopyService = bulkCopyService;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Replaces every speed row of one feature in one network. The old rows are removed and the
        /// new ones added in a single SaveChanges call. A null or empty list therefore just
        /// deletes. The network and feature ids come from the parameters, not from each contract.
        /// </summary>
        public void AddOrUpdate(int roadNetworkId, int roadFeatureId, IList<RoadNetworkFeatureSpeedContract> speeds)
        {
            using (var dbContext = this._dbContextFactory.CreateContextBasedonActiveProject())
            {
                var featureSpeeds =
                    dbContext.RoadNetworkFeatureSpeeds.Where(r => r.RoadNetworkId == roadNetworkId && r.RoadFeatureId == roadFeatureId);
                // RemoveRange enumerates the query, so the existing rows are loaded and tracked
                // before they are marked for deletion.
                dbContext.RoadNetworkFeatureSpeeds.RemoveRange(featureSpeeds);

                if (speeds != null)
                {
                    dbContext.RoadNetworkFeatureSpeeds.AddRange(speeds.Select(
                        x => new RoadNetworkFeatureSpeed
                        {
                            RoadNetworkId = roadNetworkId,
                            SpeedColumnId = x.SpeedColumnId,
                            RoadFeatureId = roadFeatureId,
                            SpeedA = x.SpeedA,
                            SpeedB = x.SpeedB,
                        }));
                }

                dbContext.SaveChanges();
            }
        }

        /// <summary>
        /// Unlike AddOrUpdate, this takes every key from the contracts themselves and appends rows
        /// without removing existing ones.
        /// </summary>
        public void BulkInsert(IEnumerable<RoadNetworkFeatureSpeedContract> speedContracts, CancellationToken cancellationToken = default)
        {
            // Process notifications from the bulk copy service are off while chunks are copied and
            // are switched back on after the final flush.
            this._bulkCopyService.NotifyProcess = false;
            
            // The table comes from the bulk copy service for the target table name, and AsDataRow
            // fills rows shaped for it.
            using (var roadFeatureSpeed = this._bulkCopyService.CreateTable("dbo.RoadNetworkFeatureSpeed"))
            {
                int bulkCopyChunkSize = this._settingsService.GetBulkCopyChunkSize();
    
                foreach (var speedContract in speedContracts.WithCancellation(cancellationToken))
                {
                    roadFeatureSpeed.Rows.Add(MapToRoadSpeed(speedContract).AsDataRow(roadFeatureSpeed, cancellationToken));
                    // A flush happens only once the count exceeds the chunk size, so with a size
                    // of 1000 each mid-stream flush sends 1001 rows.
                    if (roadFeatureSpeed.Rows.Count > bulkCopyChunkSize)
                    {
                        this._bulkCopyService.CopyData(roadFeatureSpeed, false, bulkCopyChunkSize, cancellationToken: cancellationToken);
                        // Clearing after each copy keeps at most one chunk of rows in memory.
                        roadFeatureSpeed.Clear();
                    }
                }
    
                // Sends whatever is left after the last full chunk.
                this._bulkCopyService.CopyData(roadFeatureSpeed, false, bulkCopyChunkSize, cancellationToken: cancellationToken);
                roadFeatureSpeed.Clear();
    
                this._bulkCopyService.NotifyProcess = true;
            }
        }

        /// <summary>
        /// Returns the speed rows of one network whose column is in the given list, each with its
        /// speed column attached.
        /// </summary>
        public IList<RoadNetworkFeatureSpeedContract> GetBySpeedColumnIds(int roadNetworkId, IList<int> speedColumnIds)
        {
            using (var dbContext = this._dbContextFactory.CreateContextBasedonActiveProject())
            {
                // Include loads SpeedColumn so the mapper can fill it. A method group cannot
                // become an expression tree, so this Select binds to Enumerable.Select. The
                // filtered rows are fetched by SQL and mapped in memory, and ToList runs before
                // the context is disposed.
                return dbContext.RoadNetworkFeatureSpeeds.Include(x=>x.SpeedColumn).Where(x => x.RoadNetworkId == roadNetworkId && speedColumnIds.Contains(x.SpeedColumnId))
                    .Select(MapToRoadSpeedContract).ToList();
            }
        }

        /// <summary>
        /// Builds a full grid with one entry per road type code and speed column of the network.
        /// Each entry holds the average of its nonzero SpeedA and SpeedB values. Zeros are left out
        /// of the average: speeds of 0, 40 and 60 average to 50, not 33.3. A pair with no data, or
        /// with only zeros, gets 0.
        /// </summary>
        public async Task<IList<RoadNetworkAvgSpeedContract>> GetAvgSpeedOfRoadType(int roadNetworkId, IList<int> selectedFeaturesRoadTypes = null, CancellationToken cancellationToken = default)
        {
            using (var dbContext = this._dbContextFactory.CreateContextBasedonActiveProject())
            {
                //Define the queries
                var query = dbContext.RoadNetworkFeatureSpeeds
                    .Where(x => 
                    x.RoadNetworkId == roadNetworkId).Join(dbContext.RoadNetworkFeatures,
                        speed => 
                            new
                            {
                                speed.RoadNetworkId,
                                speed.RoadFeatureId
                            }, feature =>
                                new
                                {
                                    feature.RoadNetworkId,
                                    feature.RoadFeatureId
                                }, (speed, feature) => new
                                {
                                    speed.SpeedColumnId,
                                    feature.Code,
                                    speed.SpeedA,
                                    speed.SpeedB
                                })
                    .GroupBy(x =>
                        new
                        {
                            x.SpeedColumnId,
                            x.Code
                        }).Select(g => new
                    {
                        g.Key.SpeedColumnId,
                        g.Key.Code,
                        AvgSpeedA = g.Average(x => x.SpeedA != 0 ? (double?)x.SpeedA : null),
                        AvgSpeedB = g.Average(x => x.SpeedB != 0 ? (double?)x.SpeedB : null),
                    });
                // Only this call sends the join, grouping and averaging to the database.
                var avgSpeedOfRoadType = await query.ToListAsync(cancellationToken).ConfigureAwait(false);
                // Keys are (column, code) pairs, which grouping makes unique. A null average,
                // where every speed in the group is zero, becomes 0.
                var lookupAvgSpeedOfRoadType = avgSpeedOfRoadType.ToDictionary(x => (x.SpeedColumnId, x.Code), x => new { AvgSpeedA = x.AvgSpeedA.GetValueOrDefault(), AvgSpeedB = x.AvgSpeedB.GetValueOrDefault() });

                // Maps road type code to display name. A code missing here is later shown as
                // "Unknown".
                var roadTypesDictionary = await dbContext.RoadTypes.Select(x => new
                {
                    x.Code,
                    x.Name
                }).ToDictionaryAsync(x => x.Code, x=> x.Name, cancellationToken).ConfigureAwait(false);

                // Each speed column of the network yields one result entry per road type code.
                var speedColumns = await dbContext.RoadNetworkFeatureSpeedColumns
                    .Where(x => x.RoadNetworkId == roadNetworkId).ToListAsync(cancellationToken).ConfigureAwait(false);

                List<int> roadTypesCodes;
                // Distinct keeps duplicate caller codes from producing duplicate entries. Codes
                // without features still yield entries with zero speeds.
                if (selectedFeaturesRoadTypes != null)
                {
                    roadTypesCodes = selectedFeaturesRoadTypes.Distinct().ToList();
                }
                else
                {
                    // This runs synchronously inside an async method, and features in the network
                    // with a null Code are skipped.
                    roadTypesCodes = dbContext
                        .RoadNetworkFeatures.Where(x => x.RoadNetworkId == roadNetworkId && x.Code != null).Select(x=>x.Code.Value).Distinct().ToList();
                }
                
                // Size is codes times columns: 3 codes and 2 columns give 6 entries.
                var result = new List<RoadNetworkAvgSpeedContract>();
                foreach (int i in roadTypesCodes)
                {
                    foreach (var speedColumn in speedColumns)
                    {
                        // When no speeds exist for the pair, avgSpeedValues stays null and both
                        // speeds below fall back to 0.
                        lookupAvgSpeedOfRoadType.TryGetValue((speedColumn.SpeedColumnId, i), out var avgSpeedValues);
                        result.Add(new RoadNetworkAvgSpeedContract()
                        {
                            RoadNetworkId = roadNetworkId,
                            RoadType = (GarlelioRoadTypeEnum)i,
                            RoadName = roadTypesDictionary.TryGetValue(i, out var roadTypeName) ? roadTypeName : "Unknown",
                            SpeedColumnId = speedColumn.SpeedColumnId,
                            Title = speedColumn.Title,
                            TransportationType = speedColumn.TransportationType,
                            SpeedA = avgSpeedValues == null ? 0 : avgSpeedValues.AvgSpeedA,
                            SpeedB = avgSpeedValues == null ? 0 : avgSpeedValues.AvgSpeedB,
                        });
                    }
                }
                return result;
            }
        }
        
        /// <summary>
        /// Deletes speed rows of a network, optionally narrowed by a predicate. It reads the
        /// matching key pairs, then sends batches of single-row DELETE statements from a thread
        /// pool task.
        /// </summary>
        public async Task BulkDelete(int roadNetworkId, Expression<Func<RoadNetworkFeatureSpeed, bool>> predict, CancellationToken cancellationToken)
        {
            using (var dbContext = this._dbContextFactory.CreateContextBasedonActiveProject())
            {
                // This context only reads key pairs, so lazy loading and automatic change
                // detection are switched off.
                dbContext.Configuration.LazyLoadingEnabled = false;
                dbContext.Configuration.AutoDetectChangesEnabled = false;

                var queryToRemove = dbContext.RoadNetworkFeatureSpeeds.Where(x => x.RoadNetworkId == roadNetworkId);

                if (predict != null)
                {
                    // The predicate is combined with the network filter by AND. Without it, every
                    // row of the network is deleted.
                    queryToRemove = queryToRemove.Where(predict);
                }
 
                await Task.Run(() =>
                {
                    StringBuilder query = new StringBuilder();

                    var count = 0;
                    var bulkCopyChunkSize = this._settingsService.GetBulkCopyChunkSize();
                    // The keys are read on the first context, which stays open across the await
                    // because the using block encloses it. The deletes run on a second context.
                    var feature = queryToRemove.Select(x => new { x.RoadFeatureId, x.SpeedColumnId }).ToList();
                    using (var dbContextSp = this._dbContextFactory.CreateContextBasedonActiveProject())
                    {
                        foreach (var f in feature)
                        {
                            // Placeholder {2} takes SpeedColumnId and {1} takes RoadFeatureId.
                            // Network 5, feature 12 and column 3 give "WHERE RoadNetworkId = 5 AND
                            // SpeedColumnId = 3 AND RoadFeatureId = 12".
                            query.AppendFormat("DELETE FROM [dbo].[RoadNetworkFeatureSpeed] WHERE RoadNetworkId = {0} AND SpeedColumnId = {2} AND RoadFeatureId = {1}", roadNetworkId, f.RoadFeatureId, f.SpeedColumnId).AppendLine();

                            count++;

                            // With a chunk size of 1000, a batch of 1001 statements is sent.
                            // Cancellation is checked only before each full batch.
                            if (count > bulkCopyChunkSize)
                            {
                                cancellationToken.ThrowIfCancellationRequested();

                                dbContextSp.PerformExecuteSqlCommand(query.ToString());

                                query.Clear();

                                count = 0;
                            }
                        }

                        // Sends the final partial batch.
                        if (count > 0)
                        {
                            dbContextSp.PerformExecuteSqlCommand(query.ToString());
                        }
                    }
                }).ConfigureAwait(false);
            }
        }

        /// <summary>
        /// Deletes one speed column's rows for network features whose Code is in roadCodes. A null
        /// roadFeatureIds covers all such features. A non-null list limits the delete to those ids,
        /// and an empty one deletes nothing.
        /// </summary>
        public void DeleteByFeatureCodes(int roadNetworkId, int speedColumnId, IList<int> roadCodes,
            IList<int> roadFeatureIds, CancellationToken cancellationToken)
        {
            // Without road codes no feature matches, so there is nothing to delete.
            if (!roadCodes.Any())
            {
                return;
            }

            using (var dbContext = this._dbContextFactory.CreateContextBasedonActiveProject())
            {
                // The join keeps features and speeds in the same network. Codes are joined into
                // the IN list, so codes 1 and 2 give "IN (1,2)".
                var removeQueryString = $@"DELETE FeatureSpeeds
                    FROM [dbo].[RoadNetworkFeatureSpeed] FeatureSpeeds
                    INNER JOIN [dbo].[RoadNetworkFeature] Features
                    ON FeatureSpeeds.[RoadFeatureId] = Features.[RoadFeatureId] AND Features.[RoadNetworkId] = FeatureSpeeds.[RoadNetworkId] AND FeatureSpeeds.[RoadNetworkId] = {roadNetworkId}
                WHERE FeatureSpeeds.[SpeedColumnId] = {speedColumnId} AND Features.[Code] IN ({string.Join(",", roadCodes)}) ";

                if (roadFeatureIds != null)
                {
                    var featureIds = new List<int>(40000);

                    // Appends the current batch of ids to the base statement, runs it and clears
                    // the list so the next batch starts empty.
                    void DeleteSpeeds()
                    {
                        var query = removeQueryString + $@" AND FeatureSpeeds.RoadFeatureId IN ({string.Join(",", featureIds)})";
                        dbContext.PerformExecuteSqlCommand(query);

                        featureIds.Clear();
                    }

                    foreach (var id in roadFeatureIds.WithCancellation(cancellationToken))
                    {
                        featureIds.Add(id);

                        // A statement is sent once 40001 ids have been gathered. The remainder
                        // goes out after the loop.
                        if (featureIds.Count > 40000)
                        {
                            DeleteSpeeds();
                        }
                    }

                    if (featureIds.Count > 0)
                    {
                        DeleteSpeeds();
                    }
                }
                else
                {
                    dbContext.PerformExecuteSqlCommand(removeQueryString);
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Copies a contract into an entity for BulkInsert, keeping the contract's own keys.
        /// </summary>
        private RoadNetworkFeatureSpeed MapToRoadSpeed(RoadNetworkFeatureSpeedContract speedContract)
        {
            return new RoadNetworkFeatureSpeed
            {
                RoadNetworkId = speedContract.RoadNetworkId,
                RoadFeatureId = speedContract.RoadFeatureId,
                SpeedColumnId = speedContract.SpeedColumnId,
                SpeedA = speedContract.SpeedA,
                SpeedB = speedContract.SpeedB
            };
        }

        /// <summary>
        /// SpeedColumn stays null when the navigation was not loaded. Otherwise its ids come from
        /// the speed row and its title and transportation type from the column.
        /// </summary>
        private RoadNetworkFeatureSpeedContract MapToRoadSpeedContract(RoadNetworkFeatureSpeed speedContract)
        {
            var speed = new RoadNetworkFeatureSpeedContract
            {
                RoadNetworkId = speedContract.RoadNetworkId,
                RoadFeatureId = speedContract.RoadFeatureId,
                SpeedColumnId = speedContract.SpeedColumnId,
                SpeedA = speedContract.SpeedA,
                SpeedB = speedContract.SpeedB,
                SpeedColumn = speedContract.SpeedColumn == null ? null : new RoadSpeedColumnContract() { 
                    RoadNetworkId = speedContract.RoadNetworkId, 
                    SpeedColumnId = speedContract.SpeedColumnId,
                    Title = speedContract.SpeedColumn.Title,
                    TransportationType = speedContract.SpeedColumn.TransportationType,
                }
            };

            return speed;
        }

        #endregion
    }
}
