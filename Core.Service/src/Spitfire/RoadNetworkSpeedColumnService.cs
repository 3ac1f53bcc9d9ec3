/*
 * Reads, writes and deletes the speed column definitions stored for each road network in the
 * active project's database. Each method opens its own context from the factory, does its work,
 * saves once and disposes the context, so no state carries between calls. AddDefaultSpeedsColumns
 * seeds a fixed set of eight columns, and Insert stores a set supplied by the caller. ClearColumns
 * removes either all of a network's columns or only those of the chosen transportation types.
 */
using Core.Common.Enum;
using Core.Contract.Data;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using System.Collections.Generic;
using System.Linq;
using GARLELIO.Services.Data.Entities;

namespace Core.Service.Spitfire
{
    public class RoadNetworkSpeedColumnService : IRoadNetworkSpeedColumnService
    {
        private readonly ITRACCDbContextFactory _dbContextFactory;
        private readonly ISettingsService _settingsService;

        /// <summary>
        /// Settings are only read by AddDefaultSpeedsColumns; the other methods use only the
        /// context factory.
        /// </summary>
        public RoadNetworkSpeedColumnService(ITRACCDbContextFactory dbContextFactory, ISettingsService settingsService)
        {
            _dbContextFactory = dbContextFactory;
            _settingsService = settingsService;
        }

        /// <summary>
        /// Get speed columns for editing
        /// </summary>
        /// <param name="roadNetworkId"></param>
        /// <returns></returns>
        public IList<RoadSpeedColumnContract> Get(int roadNetworkId)
        {
            // The projection runs inside the query and ToList materialises it before the using
            // block disposes the context, so the returned contracts do not depend on the context.
            // Rows come back sorted by SpeedColumnId, so the default set reads 1 to 8 in order.
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                return context.RoadNetworkFeatureSpeedColumns
                                .Where(x => x.RoadNetworkId == roadNetworkId)
                                .OrderBy(x => x.SpeedColumnId)
                                .Select(x => new RoadSpeedColumnContract
                                {
                                    RoadNetworkId = x.RoadNetworkId,
                                    SpeedColumnId = x.SpeedColumnId,
                                    Title = x.Title,
                                    TransportationType = x.TransportationType
                                })
                                .ToList();
            }
        }

        /// <summary>
        /// This is used to save them first time
        /// </summary>
        /// <param name="roadNetworkId"></param>
        /// <param name="speedColumns"></param>
        public void Insert(int roadNetworkId, IList<RoadSpeedColumnContract> speedColumns)
        {
            // The roadNetworkId argument is written onto every new row, so any RoadNetworkId
            // already on the contracts is ignored. An empty list adds nothing and the save then
            // has no changes to write.
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                context.RoadNetworkFeatureSpeedColumns.AddRange(speedColumns.Select(speedColumn =>
                {
                    return new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = speedColumn.SpeedColumnId,
                        Title = speedColumn.Title,
                        TransportationType = speedColumn.TransportationType
                    };
                }));
                // All rows go in one SaveChanges call, so either the whole set is written or the
                // save throws.
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Clear columns for given road network and optionally only for given transportation types
        /// </summary>
        /// <param name="roadNetworkId"></param>
        /// <param name="transportationTypes"></param>
        public void ClearColumns(int roadNetworkId, params TransportationTypeEnum[] transportationTypes)
        {
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                var columnsToRemove = context.RoadNetworkFeatureSpeedColumns.Where(x => x.RoadNetworkId == roadNetworkId);
                // A null or empty params array leaves the filter off, so every column of the
                // network is removed. For example, ClearColumns(5) removes all columns of network
                // 5, while ClearColumns(5, TransportationTypeEnum.Cycle) removes only its cycle
                // columns.
                if(transportationTypes?.Any() == true)
                {
                    // The extra Where narrows the same query, so only columns that match both the
                    // network and one of the listed types are removed.
                    columnsToRemove = columnsToRemove.Where(x => transportationTypes.Contains(x.TransportationType));
                }
               
                // RemoveRange enumerates the query here, loading the matching rows and marking
                // them for deletion; nothing is deleted until SaveChanges.
                context.RoadNetworkFeatureSpeedColumns.RemoveRange(columnsToRemove);
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Adds eight columns: ids 1 to 6 are driving columns titled from the six car speed labels
        /// in the current settings, 7 is cycle titled "Cycle" and 8 is walk titled "Walk". Existing
        /// columns for the network are not checked or removed first.
        /// </summary>
        public void AddDefaultSpeedsColumns(int roadNetworkId)
        {
            using (var context = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                // The labels are read once, at the time of the call, and copied into the titles;
                // changing the settings later does not update rows that were already saved.
                var roadEditingSettings = _settingsService.CurrentSettings.RoadEditingSettings;
                context.RoadNetworkFeatureSpeedColumns.AddRange(new[]
                {
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 1,
                        TransportationType = TransportationTypeEnum.Driving,
                        Title = roadEditingSettings.CarSpeedLabel
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 2,
                        TransportationType = TransportationTypeEnum.Driving,
                        Title = roadEditingSettings.CarSpeedLabel2
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 3,
                        TransportationType = TransportationTypeEnum.Driving,
                        Title = roadEditingSettings.CarSpeedLabel3
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 4,
                        TransportationType = TransportationTypeEnum.Driving,
                        Title = roadEditingSettings.CarSpeedLabel4
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 5,
                        TransportationType = TransportationTypeEnum.Driving,
                        Title = roadEditingSettings.CarSpeedLabel5
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 6,
                        TransportationType = TransportationTypeEnum.Driving,
                        Title = roadEditingSettings.CarSpeedLabel6
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {

                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 7,
                        TransportationType = TransportationTypeEnum.Cycle,
                        Title = "Cycle"
                    },
                    new RoadNetworkFeatureSpeedColumn
                    {
                        RoadNetworkId = roadNetworkId,
                        SpeedColumnId = 8,
                        TransportationType = TransportationTypeEnum.Walk,
                        Title = "Walk"
                    }
                });
                // All eight rows are written in a single SaveChanges call.
                context.SaveChanges();
            }
        }
    }
}
