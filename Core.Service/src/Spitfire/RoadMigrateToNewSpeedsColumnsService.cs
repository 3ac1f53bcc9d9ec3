/*
 * Converts each road network's per-feature speed fields into rows of dbo.RoadNetworkFeatureSpeed,
 * but only for networks that have no rows in RoadNetworkFeatureSpeedColumns yet. Migrate checks
 * whether any network still needs converting and shows a busy notification.
 * MigrationToNewSpeedColumns then streams the rows built by GetNewFeatureSpeeds into a DataTable
 * and bulk-copies it in chunks. Before a network's first row is buffered, it also adds that
 * network's default speed columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Core.Contract.Controls.Notification;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Metadata;

namespace Core.Service.Spitfire
{
    public class RoadMigrateToNewSpeedsColumnsService : IRoadMigrateToNewSpeedsColumnsService
    {
        private readonly ITRACCDbContextFactory _dbContextFactory;
        private readonly IRoadNetworkSpeedColumnService _networkSpeedColumnService;
        private readonly ISettingsService _settingsService;
        private readonly INotificationMessengerService _notificationMessengerService;
        private readonly IBulkCopyService _bulkCopyService;

        public RoadMigrateToNewSpeedsColumnsService(ITRACCDbContextFactory dbContextFactory,
            IRoadNetworkSpeedColumnService networkSpeedColumnService, ISettingsService settingsService,
            IBulkCopyService bulkCopyService, INotificationMessengerService notificationMessengerService)
        {
            _dbContextFactory = dbContextFactory;
            _networkSpeedColumnService = networkSpeedColumnService;
            _settingsService = settingsService;
            _bulkCopyService = bulkCopyService;
            _notificationMessengerService = notificationMessengerService;
        }
        /// <summary>
        /// Completes at once if the active project has no networks, or if every network already has
        /// a speed-column row.
        /// </summary>
        public async Task Migrate()
        {
            // Runs the whole database pass on a thread-pool thread, so the awaiting caller is not
            // blocked.
            await Task.Run(() =>
            {
                using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
                {
                    var networkIds = dbContext.RoadNetworks.Select(x => x.RoadNetworkId).ToList();
                    if (networkIds.Count == 0)
                    {
                        return;
                    }

                    // A network counts as already migrated if it has at least one speed-column
                    // row, even if it has only some of them.
                    var speedColumnRoadNetworkIds = dbContext.RoadNetworkFeatureSpeedColumns.Select(x => x.RoadNetworkId)
                        .Distinct().ToHashSet();
                    if (networkIds.All(speedColumnRoadNetworkIds.Contains))
                    {
                        return;
                    }

                    // Disposing the busy message when the block ends removes the notification,
                    // including when the migration throws.
                    using (var busyMessage = _notificationMessengerService.NotifyBusy("Migrating Speeds..."))
                    {
                        MigrationToNewSpeedColumns(dbContext, speedColumnRoadNetworkIds, busyMessage);
                    }
                }
            });
        }
        private void MigrationToNewSpeedColumns(
            ITRACCDbContext dbContext,
            HashSet<int> speedColumnRoadNetworkIds, IBusyMessage busyMessage)
        {
            // The table takes its schema from dbo.RoadNetworkFeatureSpeed, so AsDataRow must
            // produce rows in that shape.
            using (var speedDataTable = _bulkCopyService.CreateTable("dbo.RoadNetworkFeatureSpeed"))
            {
                // Progress notifications from the bulk copier are turned off during the loop and
                // back on after the final copy, so only this method's percentage message is shown.
                _bulkCopyService.NotifyProcess = false;
                // Leaves out features of networks already in speedColumnRoadNetworkIds, so their
                // existing speed rows are not duplicated.
                var featureQuery = dbContext.RoadNetworkFeatures.Where(x => !speedColumnRoadNetworkIds.Contains(x.RoadNetworkId));
                var totalCount = 0;
                // Each feature expands to 8 speed rows, so this is the expected total row count.
                // For example, 10,000 features give 80,000.
                var completedCount = featureQuery.Count() * 8;
                // Nothing is read from the database until the foreach below starts enumerating.
                var speedData = GetNewFeatureSpeeds(featureQuery);
                var addedNetworkIds = new HashSet<int>();
                foreach (var roadNetworkFeatureSpeed in speedData)
                {
                    // addedNetworkIds makes sure each network's default speed columns are added
                    // only once, just before its first row is buffered.
                    if (!addedNetworkIds.Contains(roadNetworkFeatureSpeed.RoadNetworkId))
                    {
                        _networkSpeedColumnService.AddDefaultSpeedsColumns(roadNetworkFeatureSpeed.RoadNetworkId);
                        addedNetworkIds.Add(roadNetworkFeatureSpeed.RoadNetworkId);
                    }

                    speedDataTable.Rows.Add(roadNetworkFeatureSpeed.AsDataRow(speedDataTable));
                    // The buffer is flushed once it holds 50,001 rows, and cleared so memory stays
                    // bounded.
                    if (speedDataTable.Rows.Count > 50_000)
                    {
                        _bulkCopyService.CopyData(speedDataTable, bulkCopyChunkSize: 50_000);
                        speedDataTable.Clear();
                        // totalCount is incremented after this message, so the figure reflects the
                        // rows before the current one. With 80,000 expected rows, the first flush
                        // happens at totalCount 50,000 and shows 62.50%.
                        busyMessage.ChangeNotificationMessage($"Copying data {totalCount * 100d / completedCount:F2}%");
                    }
                    totalCount++;
                }

                // Copies the last partial buffer, which can hold anywhere from 0 to 50,000 rows.
                _bulkCopyService.CopyData(speedDataTable, bulkCopyChunkSize: 50_000);
                speedDataTable.Clear();
                _bulkCopyService.NotifyProcess = true;
            }
        }

        /// <summary>
        /// Projects only the 18 needed columns without change tracking. AsEnumerable moves the
        /// SelectMany into memory, so each feature becomes 8 rows built on the client.
        /// </summary>
        private IEnumerable<RoadNetworkFeatureSpeed> GetNewFeatureSpeeds(IQueryable<RoadNetworkFeature> featureQuery)
        {
            return featureQuery
                .Select(x => new
                {
                    x.RoadNetworkId, x.RoadFeatureId, x.CarSpeed, x.ReverseCarSpeed, x.Car2, x.RevCar2, x.Car3, x.RevCar3,
                    x.Car4, x.RevCar4, x.Car5, x.RevCar5, x.Car6, x.RevCar6, x.CycleSpeed, x.ReverseCycleSpeed, x.WalkSpeed,
                    x.ReverseWalkSpeed
                })
                .AsNoTracking()
                .AsEnumerable()
                .SelectMany(x => new List<RoadNetworkFeatureSpeed>
                {
                    new RoadNetworkFeatureSpeed
                    {
                        // Speed columns 1 to 6 come from the car speeds, 7 from cycle and 8 from
                        // walk. SpeedA holds the forward value and SpeedB the reverse value, and a
                        // null speed becomes 0.
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId, SpeedColumnId = 1,
                        SpeedA = x.CarSpeed ?? 0, SpeedB = x.ReverseCarSpeed ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 2, SpeedA = x.Car2 ?? 0, SpeedB = x.RevCar2 ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 3, SpeedA = x.Car3 ?? 0, SpeedB = x.RevCar3 ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 4, SpeedA = x.Car4 ?? 0, SpeedB = x.RevCar4 ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 5, SpeedA = x.Car5 ?? 0, SpeedB = x.RevCar5 ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 6, SpeedA = x.Car6 ?? 0, SpeedB = x.RevCar6 ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 7, SpeedA = x.CycleSpeed ?? 0, SpeedB = x.ReverseCycleSpeed ?? 0
                    },
                    new RoadNetworkFeatureSpeed
                    {
                        RoadNetworkId = x.RoadNetworkId, RoadFeatureId = x.RoadFeatureId,
                        SpeedColumnId = 8, SpeedA = x.WalkSpeed ?? 0, SpeedB = x.ReverseWalkSpeed ?? 0
                    }
                });
        }
    }
}
