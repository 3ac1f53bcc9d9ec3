/*
 * Stores and reloads the catchment set up for one route of a transport network, keyed by the pair
 * of network id and route header id. Each call opens its own database context from the factory for
 * the active project. Metadata lives in one Catchment row, and each covered stop's coverage
 * boundary lives in one CatchmentAreaStop row. SaveMetadataAsync first deletes any existing
 * catchment together with its stop rows, so stop rows must be saved after the metadata or they are
 * lost on the next metadata save. The class also builds census categories from the census service,
 * converting each census geometry to a validated NetTopologySuite geometry and reading the
 * selected field by reflection.
 */
using Microsoft.SqlServer.Types;
using GARLELIO.Services.Data.Entities;
using Core.Contract.Controls.Notification;
using NetTopologySuite.Geometries;
using PointMap.Geometry;
using Core.Contract.Data;
using Core.Contract.Extensions;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Spitfire;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace Core.Service.TimeDistanceCatchment
{
    public class CatchmentDataService : ICatchmentDataService
    {
        private readonly ITRACCDbContextFactory _dbContextFactory;
        private readonly ICensusService _censusService;


        public CatchmentDataService(ITRACCDbContextFactory dbContextFactory, ICensusService censusService)
        {
            _dbContextFactory = dbContextFactory;
            _censusService = censusService;
        }

        /// <summary>
        /// Returns null when the route has no stored catchment. SelectedCensusField is stored as
        /// comma-separated ids, so "3,7" becomes [3, 7]. A non-numeric entry makes int.Parse throw,
        /// and a null column stays null.
        /// </summary>
        public CatchmentDto GetMetadata(int ptNetworkId, int routeHeaderId)
        {
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                Catchment catchment = dbContext.Catchments.FirstOrDefault(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId);
                if (catchment == null)
                    return null;

                CatchmentDto result = new CatchmentDto()
                {
                    PtNetworkId = catchment.PTNetworkId,
                    RouteHeaderId = catchment.RouteHeaderId,
                    RoadNetworkHeaderId = catchment.RoadNetworkHeaderId,
                    RoadOption = (CatchmentRoadOption)catchment.RoadOption,
                    TimeCatchment = catchment.TimeCatchment,
                    DistanceCatchment = catchment.DistanceCatchment,
                    WalkSpeed = catchment.WalkSpeed,
                    WalkVariance = catchment.WalkVariance,
                    CensusHeaderId = catchment.CensusHeaderId,
                    SelectedCensusField = catchment.SelectedCensusField?.Split(',').Select(int.Parse).ToList()
                };

                return result;
            }
        }

        /// <summary>
        /// Include loads each RouteStop with the query, and AsEnumerable moves the projection into
        /// memory so the contract construction and geometry conversion run client side. Nullable
        /// route stop and stop columns fall back to 0. The cast to MultiPolygon throws if a stored
        /// boundary converts to another geometry type. The returned stops carry only their
        /// boundary, with no census results.
        /// </summary>
        public IList<CatchmentCoveredStop> GetCatchmentAreaStop(int ptNetworkId, int routeHeaderId)
        {
            using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                return dbContext.CatchmentAreaStops
                    .Include(x => x.RouteStop)
                    .Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId)
                    .AsEnumerable()
                    .Select(x => new CatchmentCoveredStop(new RouteStopContract
                    {
                        PTNetworkId = x.RouteStop.PTNetworkId,
                        RouteStopId = x.RouteStop.RouteStopId,
                        RouteHeaderId = x.RouteStop.RouteHeaderId.GetValueOrDefault(),
                        StopId = x.RouteStop.StopId.GetValueOrDefault(),
                        StopCode = x.RouteStop.Stop.Code,
                        StopName = x.RouteStop.Stop.Name,
                        StopSequence = x.RouteStop.StopSequence.GetValueOrDefault(),
                        Point = new PrivoraPoint { XCoord = x.RouteStop.Stop.XCoord.GetValueOrDefault(), YCoord = x.RouteStop.Stop.YCoord.GetValueOrDefault() }
                    }, (MultiPolygon)x.CoverageBoundary.ToNtsGeometry()))
                    .ToList();
            }
        }

        /// <summary>
        /// The stop rows are removed only when a Catchment row exists. If there is no Catchment
        /// row, the method returns before touching CatchmentAreaStops. Both removals are committed
        /// by one SaveChanges call.
        /// </summary>
        public async Task DeleteCatchment(int ptNetworkId, int routeHeaderId)
        {
            await Task.Run(() =>
            {
                using (var dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
                {
                    var catchment = dbContext.Catchments.FirstOrDefault(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId);
                    if (catchment == null)
                        return;

                    dbContext.CatchmentAreaStops.RemoveRange(dbContext.CatchmentAreaStops.Where(x => x.PTNetworkId == ptNetworkId && x.RouteHeaderId == routeHeaderId));

                    dbContext.Catchments.Remove(catchment);

                    dbContext.SaveChanges();
                }
            });
        }

        /// <summary>
        /// Returns an empty list when no fields are selected. Otherwise it builds one category per
        /// selected field, each with one item per census record returned by GetAllCensus. All items
        /// for the same census record share one CensusOutputArea object across categories.
        /// </summary>
        public async Task<List<CensusCategory>> GenerateCategoriesAsync(CensusHeaderContract selectedCensusHeader, List<CensusFieldInfo> selectedCensusCategories)
        {
            var categories = new List<CensusCategory>();
            if (selectedCensusCategories == null || selectedCensusCategories.Any() == false)
                return categories;

            return await Task.Run(() =>
            {
                // ToDictionary throws if GetAllCensus returns two records with the same CensusId.
                // MakeValid repairs invalid census polygons so the later intersection tests do not
                // fail on them.
                var censusData = _censusService.GetAllCensus(selectedCensusCategories);
                //key is census id
                var censusOutputAreas = censusData.ToDictionary(x => x.CensusId, x =>
                   new CensusOutputArea()
                   {
                       CensusId = x.CensusId,
                       CensusCode = x.Code,
                       Geometry = x.Location.ToNtsGeometry().MakeValid()
                   });

                foreach (var selectedCensus in selectedCensusCategories)
                {
                    CensusCategory category = new CensusCategory()
                    {
                        HeaderId = selectedCensusHeader.HeaderId,
                        HeaderName = selectedCensusHeader.Name,
                        CensusName = selectedCensus.CensusName,
                        FieldName = selectedCensus.FieldName,
                        FieldId = selectedCensus.FieldId,
                        Items = new List<CensusCategoryItem>()
                    };

                    // Looks up the Census property named by FieldName. If no such property exists,
                    // propertyInfo is null and GetValue throws. The value must box to an int for
                    // the unboxing cast below to succeed.
                    var propertyInfo = typeof(Census).GetProperty(selectedCensus.FieldName);
                    //Create items based on value of the selected census in the census result
                    foreach (var censusRecord in censusData)
                    {
                        category.Items.Add(new CensusCategoryItem()
                        {
                            OutputArea = censusOutputAreas[censusRecord.CensusId],
                            CensusName = category.CensusName,
                            FieldValue = (int)propertyInfo.GetValue(censusRecord),
                        });
                    }

                    categories.Add(category);
                }

                return categories;
            });
        }

        /// <summary>
        /// Awaits the delete, which uses its own context, before inserting. The old Catchment and
        /// all of its stop rows are therefore gone before the new Catchment row is added. Call
        /// SaveCatchmentAreaStopAsync afterwards, because this delete would remove stop rows saved
        /// earlier.
        /// </summary>
        public async Task SaveMetadataAsync(CatchmentDto metadata)
        {
            await DeleteCatchment(metadata.PtNetworkId, metadata.RouteHeaderId);

            using (ITRACCDbContext dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                Catchment newCatchment = CreateCatchment(metadata);
                dbContext.Catchments.Add(newCatchment);

                await dbContext.SaveChangesAsync();
            }
        }

        /// <summary>
        /// Only inserts. Rows already stored for the route stay in place, so callers clear them
        /// first, for example through SaveMetadataAsync or DeleteCatchment. The configuration
        /// changes affect only this short-lived context.
        /// </summary>
        public async Task SaveCatchmentAreaStopAsync(int ptNetworkId, int routeHeaderId, IList<CatchmentCoveredStop> coveredStops)
        {
            using (ITRACCDbContext dbContext = _dbContextFactory.CreateContextBasedonActiveProject())
            {
                dbContext.Configuration.LazyLoadingEnabled = false;
                dbContext.Configuration.ProxyCreationEnabled = false;
                dbContext.Configuration.AutoDetectChangesEnabled = false;
                // The Select is lazy. CreateCatchmentAreaStop runs while AddRange enumerates it.
                IEnumerable<CatchmentAreaStop> areaStops = coveredStops.Select(CreateCatchmentAreaStop);
                dbContext.CatchmentAreaStops.AddRange(areaStops);

                await dbContext.SaveChangesAsync();
            }
        }

        /// <summary>
        /// Maps the DTO onto a new entity. RoadOption is narrowed to a byte, and GetMetadata casts
        /// it back to the enum.
        /// </summary>
        private Catchment CreateCatchment(CatchmentDto catchmentDto)
        {
            Catchment catchment = new Catchment
            {
                PTNetworkId = catchmentDto.PtNetworkId,
                RouteHeaderId = catchmentDto.RouteHeaderId,
                RoadNetworkHeaderId = catchmentDto.RoadNetworkHeaderId,
                RoadOption = (byte)catchmentDto.RoadOption,
                TimeCatchment = catchmentDto.TimeCatchment,
                DistanceCatchment = catchmentDto.DistanceCatchment,
                WalkSpeed = catchmentDto.WalkSpeed,
                WalkVariance = catchmentDto.WalkVariance,
                CensusHeaderId = catchmentDto.CensusHeaderId
            };

            // A null or empty list leaves SelectedCensusField unset, which GetMetadata reads back
            // as null rather than as an empty list.
            if (catchmentDto.SelectedCensusField?.Any() == true)
                catchment.SelectedCensusField = string.Join(",", catchmentDto.SelectedCensusField);

            return catchment;
        }

        /// <summary>
        /// Only the stop keys and the boundary are kept. The stop name, code and point are rebuilt
        /// from the RouteStop when the data is read back.
        /// </summary>
        private CatchmentAreaStop CreateCatchmentAreaStop(CatchmentCoveredStop coveredStop)
        {
            return new CatchmentAreaStop
            {
                PTNetworkId = coveredStop.Stop.PTNetworkId,
                RouteStopId = coveredStop.Stop.RouteStopId,
                RouteHeaderId = coveredStop.Stop.RouteHeaderId,
                CoverageBoundary = coveredStop.StopAccessBoundary.ToDbGeometry()
            };
        }
    }
}
