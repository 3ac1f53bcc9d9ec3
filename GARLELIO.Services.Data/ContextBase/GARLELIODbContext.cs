/*
 * Entity Framework 6 context for one project's SQL Server database. The static constructor runs
 * once per process, before the first instance or when the migrator forces it, and sets
 * process-wide state: the SqlClient provider factory, the assembly for spatial types, and no
 * database initializer. As a result, opening a context never creates or changes the schema;
 * GARLELIODbContextFactory runs the migrator before it hands out the first context for a
 * connection string. Each DbSet maps one table or view, the model comes from the configuration
 * classes in the entities assembly, and the Perform and database methods pass straight through to
 * Entity Framework's Database object.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using System.Data.SqlClient;
using Core.Contract.Data;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.Data.Entities.Views;
using Microsoft.SqlServer.Types;

namespace GARLELIO.Services.Data.ContextBase
{
    /// <summary>
    /// The project database: one SQL Server database per project, created and brought up to date
    /// by the migrations (see <see cref="GARLELIODbMigratorService"/>), never by an initializer. The
    /// model is the entity configurations of the entities assembly.
    /// </summary>
    public class GARLELIODbContext : DbContext, ITRACCDbContext
    {
        /// <summary>
        /// Runs once per AppDomain, either before the first context is built or when
        /// GARLELIODbMigratorService calls RunClassConstructor, so the migrator's connection finds
        /// the provider registered.
        /// </summary>
        static GARLELIODbContext()
        {
            // No application config file registers the ADO.NET provider on this framework; Entity
            // Framework finds SqlProviderServices for it by itself.
            DbProviderFactories.RegisterFactory(SqlProviderServices.ProviderInvariantName, SqlClientFactory.Instance);
            // The spatial columns are read with the SqlServer.Types package the entities use.
            SqlProviderServices.SqlServerTypesAssemblyName = typeof(SqlGeometry).Assembly.FullName;
            // With a null initializer, Entity Framework neither creates the database nor compares
            // the model with __MigrationHistory when a context is first used, so schema changes
            // come only from the migrations.
            Database.SetInitializer<GARLELIODbContext>(null);
        }

        /// <summary>
        /// Entity Framework's migrations and design-time tools create the context through this
        /// constructor and then point it at their own connection.
        /// </summary>
        public GARLELIODbContext()
        {
        }

        /// <summary>
        /// DbContext takes the argument as a name or a connection string; the factory and
        /// DatabaseService pass full connection strings, which are used as they are.
        /// </summary>
        public GARLELIODbContext(string connectionString)
            : base(connectionString)
        {
        }

        /// <summary>
        /// The sets are virtual, so a derived class or a mocking library can override them; Entity
        /// Framework assigns each set when the context is constructed.
        /// </summary>
        public virtual DbSet<AccessibilityBooking> AccessibilityBookings { get; set; }

        public virtual DbSet<AccessVehicleEquipment> AccessVehicleEquipments { get; set; }

        public virtual DbSet<Census> Censuses { get; set; }

        public virtual DbSet<CensusFieldNames> CensusFieldNames { get; set; }

        public virtual DbSet<CensusHeaders> CensusHeaders { get; set; }

        public virtual DbSet<Destination> Destinations { get; set; }

        public virtual DbSet<DestinationHeader> DestinationHeaders { get; set; }

        public virtual DbSet<DRTRouteRoadSpeed> DRTRouteRoadSpeeds { get; set; }

        public virtual DbSet<DRTRoute> DRTRoutes { get; set; }

        public virtual DbSet<DRTService> DRTServices { get; set; }

        public virtual DbSet<FareCombination> FareCombinations { get; set; }

        public virtual DbSet<FareFileSummary> FareFileSummaries { get; set; }

        public virtual DbSet<FarePass> FarePasses { get; set; }

        public virtual DbSet<FareUserTicket> FareUserTickets { get; set; }

        public virtual DbSet<JourneyBreakDowns> JourneyBreakDowns { get; set; }

        public virtual DbSet<MassEditingTimeTableView> MassEditingTimeTableView { get; set; }

        public virtual DbSet<OriginHeader> OriginHeaders { get; set; }

        public virtual DbSet<Origin> Origins { get; set; }

        public virtual DbSet<PTALResultHeaders> PTALResultHeaders { get; set; }

        public virtual DbSet<PTALResults> PTALResults { get; set; }

        public virtual DbSet<PTNetwork> PTNetworks { get; set; }

        public virtual DbSet<ResultHeader> ResultHeaders { get; set; }

        public virtual DbSet<Result> Results { get; set; }

        public virtual DbSet<RoadNetworkFeatureRestriction> RoadNetworkFeatureRestrictions { get; set; }

        public virtual DbSet<RoadNetworkFeature> RoadNetworkFeatures { get; set; }

        public virtual DbSet<RoadNetworkFeatureSpeed> RoadNetworkFeatureSpeeds { get; set; }

        public virtual DbSet<RoadNetworkFeatureSpeedColumn> RoadNetworkFeatureSpeedColumns { get; set; }

        public virtual DbSet<RoadNetworkGlobalAreaCaches> RoadNetworkGlobalAreaCaches { get; set; }

        public virtual DbSet<RoadNetwork> RoadNetworks { get; set; }

        public virtual DbSet<RoadType> RoadTypes { get; set; }

        public virtual DbSet<RouteDirection> RouteDirections { get; set; }

        public virtual DbSet<RouteHeader> RouteHeaders { get; set; }

        public virtual DbSet<RouteStopDistances> RouteStopDistances { get; set; }

        public virtual DbSet<RouteStop> RouteStops { get; set; }

        public virtual DbSet<ServiceAssistanceService> ServiceAssistanceServices { get; set; }

        public virtual DbSet<GARLELIO.Services.Data.Entities.Service> Services { get; set; }

        public virtual DbSet<ServiceServiceFacilitySet> ServiceServiceFacilitySets { get; set; }

        public virtual DbSet<ServiceUsages> ServiceUsages { get; set; }

        public virtual DbSet<StopAccessibility> StopAccessibilities { get; set; }

        public virtual DbSet<Stop> Stops { get; set; }

        public virtual DbSet<TripHeaderAssistanceService> TripHeaderAssistanceServices { get; set; }

        public virtual DbSet<TripHeader> TripHeaders { get; set; }

        public virtual DbSet<TripHeaderServiceFacilitySet> TripHeaderServiceFacilitySets { get; set; }

        public virtual DbSet<TripTime> TripTimes { get; set; }

        public virtual DbSet<VehiclePassengerInfoEquipment> VehiclePassengerInfoEquipments { get; set; }

        public virtual DbSet<VehicleType> VehicleTypes { get; set; }

        /// <summary>
        /// The vw sets use types from the Entities.Views namespace; they are mapped by the same
        /// configuration scan as the tables and return whatever rows the mapped database objects
        /// yield.
        /// </summary>
        public virtual DbSet<vwLimitedStopInfo> VwLimitedStopInfoes { get; set; }

        public virtual DbSet<vwPTNetworkSummary> VwPTNetworkSummaries { get; set; }

        public virtual DbSet<VwResultReport> VwResultReports { get; set; }

        public virtual DbSet<vwTripHeadersServiceNumber> VwTripHeadersServiceNumbers { get; set; }

        public virtual DbSet<vwWrongStopIdsInTripTimes> VwWrongStopIdsInTripTimes { get; set; }

        public virtual DbSet<WheelchairVehicleEquipment> WheelchairVehicleEquipments { get; set; }

        public virtual DbSet<Catchment> Catchments { get; set; }

        public virtual DbSet<CatchmentAreaStop> CatchmentAreaStops { get; set; }

        /// <summary>
        /// This is read from the connection as it stands; once the connection has been opened,
        /// SqlClient drops the password from it unless Persist Security Info is set.
        /// </summary>
        public string DatabaseConnectionString => Database.Connection.ConnectionString;

        public bool DatabaseExists()
        {
            // Opens a connection to check and returns false, not an exception, when the database
            // is missing.
            return Database.Exists();
        }

        public bool DeleteDatabase()
        {
            // Drops the database and returns false when it did not exist.
            return Database.Delete();
        }

        public IEnumerable<TElement> PerformSqlQuery<TElement>(string sql, params object[] parameters)
        {
            // The query is deferred: the SQL runs only when the result is enumerated, so the
            // context must still be undisposed then. Values bind positionally as @p0, @p1 and so
            // on, or they can be SqlParameter objects.
            return Database.SqlQuery<TElement>(sql, parameters);
        }

        public int PerformExecuteSqlCommand(string sql, params object[] parameters)
        {
            // By Entity Framework's default, the statement runs in a transaction of its own unless
            // one is already open; the return value is the number of rows affected.
            return Database.ExecuteSqlCommand(sql, parameters);
        }

        public int PerformExecuteSqlCommand(TransactionalBehavior transactionalBehavior, string sql, params object[] parameters)
        {
            // DoNotEnsureTransaction is needed for statements SQL Server refuses inside a
            // transaction, such as ALTER DATABASE or DBCC SHRINKDATABASE.
            return Database.ExecuteSqlCommand(transactionalBehavior, sql, parameters);
        }

        public void InitializeDatabase(bool force)
        {
            // With the null initializer set in the static constructor, this only marks the context
            // as initialized; nothing is created or migrated.
            Database.Initialize(force);
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Registers every EntityTypeConfiguration and ComplexTypeConfiguration found in the
            // assembly that holds Census, so a configuration class placed there is enough to bring
            // an entity into the model.
            modelBuilder.Configurations.AddFromAssembly(typeof(Census).Assembly);
        }
    }
}
