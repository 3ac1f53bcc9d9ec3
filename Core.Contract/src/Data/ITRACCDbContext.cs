/*
 * Puts an Entity Framework 6 context behind a disposable interface. It has one DbSet per entity or
 * view, and the Override region repeats members of DbContext: Database, ChangeTracker,
 * Configuration, Entry, Set, GetValidationErrors and SaveChanges. It also adds its own helpers for
 * database existence and deletion, raw SQL queries and commands, initialization and the connection
 * string. Code written against the interface reaches the database only through these members.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Threading.Tasks;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Views;

namespace Core.Contract.Data
{
    public interface ITRACCDbContext : IDisposable
    {
        /// <summary>
        /// Each set has both get and set, the shape EF6 DbContext uses when it fills public DbSet
        /// properties of a derived context at construction.
        /// </summary>
        DbSet<AccessibilityBooking> AccessibilityBookings { get; set; }

        DbSet<AccessVehicleEquipment> AccessVehicleEquipments { get; set; }

        DbSet<Census> Censuses { get; set; }

        DbSet<CensusFieldNames> CensusFieldNames { get; set; }

        DbSet<CensusHeaders> CensusHeaders { get; set; }

        DbSet<Destination> Destinations { get; set; }

        DbSet<DestinationHeader> DestinationHeaders { get; set; }

        DbSet<DRTRouteRoadSpeed> DRTRouteRoadSpeeds { get; set; }

        DbSet<DRTRoute> DRTRoutes { get; set; }

        DbSet<DRTService> DRTServices { get; set; }

        DbSet<FareCombination> FareCombinations { get; set; }

        DbSet<FareFileSummary> FareFileSummaries { get; set; }

        DbSet<FarePass> FarePasses { get; set; }

        DbSet<FareUserTicket> FareUserTickets { get; set; }

        DbSet<JourneyBreakDowns> JourneyBreakDowns { get; set; }

        DbSet<MassEditingTimeTableView> MassEditingTimeTableView { get; set; }

        DbSet<OriginHeader> OriginHeaders { get; set; }

        DbSet<Origin> Origins { get; set; }

        DbSet<PTALResultHeaders> PTALResultHeaders { get; set; }

        DbSet<PTALResults> PTALResults { get; set; }

        DbSet<PTNetwork> PTNetworks { get; set; }

        DbSet<ResultHeader> ResultHeaders { get; set; }

        DbSet<Result> Results { get; set; }

        DbSet<RoadNetworkFeatureRestriction> RoadNetworkFeatureRestrictions { get; set; }

        DbSet<RoadNetworkFeature> RoadNetworkFeatures { get; set; }

        DbSet<RoadNetworkFeatureSpeed> RoadNetworkFeatureSpeeds { get; set; }

        DbSet<RoadNetworkFeatureSpeedColumn> RoadNetworkFeatureSpeedColumns { get; set; }

        DbSet<RoadNetworkGlobalAreaCaches> RoadNetworkGlobalAreaCaches { get; set; }

        DbSet<RoadNetwork> RoadNetworks { get; set; }

        DbSet<RoadType> RoadTypes { get; set; }

        DbSet<RouteDirection> RouteDirections { get; set; }

        DbSet<RouteHeader> RouteHeaders { get; set; }

        DbSet<RouteStopDistances> RouteStopDistances { get; set; }

        DbSet<RouteStop> RouteStops { get; set; }

        DbSet<ServiceAssistanceService> ServiceAssistanceServices { get; set; }

        DbSet<GARLELIO.Services.Data.Entities.Service> Services { get; set; }

        DbSet<ServiceServiceFacilitySet> ServiceServiceFacilitySets { get; set; }

        DbSet<ServiceUsages> ServiceUsages { get; set; }

        DbSet<StopAccessibility> StopAccessibilities { get; set; }

        DbSet<Stop> Stops { get; set; }

        DbSet<TripHeaderAssistanceService> TripHeaderAssistanceServices { get; set; }

        DbSet<TripHeader> TripHeaders { get; set; }

        DbSet<TripHeaderServiceFacilitySet> TripHeaderServiceFacilitySets { get; set; }

        DbSet<TripTime> TripTimes { get; set; }

        DbSet<VehiclePassengerInfoEquipment> VehiclePassengerInfoEquipments { get; set; }

        DbSet<VehicleType> VehicleTypes { get; set; }

        DbSet<vwLimitedStopInfo> VwLimitedStopInfoes { get; set; }

        DbSet<vwPTNetworkSummary> VwPTNetworkSummaries { get; set; }

        DbSet<VwResultReport> VwResultReports { get; set; }

        DbSet<vwTripHeadersServiceNumber> VwTripHeadersServiceNumbers { get; set; }

        DbSet<vwWrongStopIdsInTripTimes> VwWrongStopIdsInTripTimes { get; set; }

        DbSet<WheelchairVehicleEquipment> WheelchairVehicleEquipments { get; set; }

        DbSet<Catchment> Catchments { get; set; }

        DbSet<CatchmentAreaStop> CatchmentAreaStops { get; set; }

        #region Override
        /// <summary>
        /// Gives access to the EF6 Database object, from which raw SQL, transactions and connection
        /// details are available.
        /// </summary>
        Database Database { get; }
        /// <summary>
        /// DatabaseConnectionString has no counterpart on DbContext, so each implementation must
        /// supply it.
        /// </summary>
        string DatabaseConnectionString { get; }

        /// <summary>
        /// ChangeTracker lists tracked entries, and Configuration holds context options such as
        /// lazy loading and change detection.
        /// </summary>
        DbChangeTracker ChangeTracker { get; }
        DbContextConfiguration Configuration { get; }

        /// <summary>
        /// Entry returns the tracking entry for an object, through which its state and property
        /// values are read or changed. The generic overload returns a typed entry.
        /// </summary>
        DbEntityEntry Entry(object entity);

        DbEntityEntry<TEntity> Entry<TEntity>(TEntity entity) where TEntity : class;

        /// <summary>
        /// Any implementing class satisfies this through object.GetType, so it returns the runtime
        /// type of the context.
        /// </summary>
        Type GetType();

        /// <summary>
        /// Returns the EF6 validation results for tracked entities without saving anything.
        /// </summary>
        System.Collections.Generic.IEnumerable<System.Data.Entity.Validation.DbEntityValidationResult> GetValidationErrors();

        /// <summary>
        /// In EF6 the int returned is the number of state entries written to the database.
        /// </summary>
        int SaveChanges();

        /// <summary>
        /// One async overload takes a CancellationToken and one does not, as on DbContext.
        /// </summary>
        Task<int> SaveChangesAsync(System.Threading.CancellationToken cancellationToken);
        Task<int> SaveChangesAsync();

        /// <summary>
        /// The non-generic Set serves entity types known only at run time and returns an untyped
        /// DbSet.
        /// </summary>
        DbSet Set(Type entityType);

        DbSet<TEntity> Set<TEntity>() where TEntity : class;
        #endregion

        bool DatabaseExists();

        bool DeleteDatabase();

        /// <summary>
        /// sql and the params array are taken separately, so values can be passed as arguments
        /// instead of being put into the SQL text.
        /// </summary>
        System.Collections.Generic.IEnumerable<TElement> PerformSqlQuery<TElement>(string sql, params object[] parameters);

        int PerformExecuteSqlCommand(string sql, params object[] parameters);

        /// <summary>
        /// TransactionalBehavior is the EF6 choice between EnsureTransaction and
        /// DoNotEnsureTransaction. The other overload leaves that choice to the implementation.
        /// </summary>
        int PerformExecuteSqlCommand(TransactionalBehavior transactionalBehavior, string sql, params object[] parameters);

        void InitializeDatabase(bool force);

    }
}
