/*
 * Checks the data layer through the start container. The data services must resolve to their
 * concrete types, and the settings service must write a missing file with defaults and read saved
 * values back. The project context's model must match the model stored with the newest migration,
 * and the connection built from the database settings must follow the chosen engine. Each test
 * points settings at its own temporary XML file, named by a new GUID, which Dispose deletes along
 * with the container.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations.Infrastructure;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Core.Common;
using Core.Common.Mvvm;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Setting.OperatingCosts;
using GARLELIO.Services.Data;
using GARLELIO.Services.Data.ContextBase;
using GARLELIO.Services.Data.ContextBase.Settings;
using GARLELIO.Services.Data.Contract;
using GARLELIO.Services.Data.Migrations;
using GARLELIO.Start;
using Xunit;

namespace GARLELIO.Tests.GARLELIOServicesData
{
    /// <summary>
    /// The data layer as the program joins it: the settings file and the project database
    /// context, through the container the start builds.
    /// </summary>
    [Collection("Container")]
    public class DataServicesTests : IDisposable
    {
        private readonly StartDependencyInjectionService _dependencyInjection = new StartDependencyInjectionService();
        /// <summary>
        /// This only builds a path and creates no file; File.Delete in Dispose does nothing when a
        /// test never wrote to it.
        /// </summary>
        private readonly string _settingsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public DataServicesTests()
        {
            _dependencyInjection.Initialize();
        }

        public void Dispose()
        {
            _dependencyInjection.Dispose();
            File.Delete(_settingsFile);
        }

        [Fact]
        public void StartContainer_ResolvesTheDataServices()
        {
            Assert.IsType<GARLELIODbContextFactory>(AutofacDependencyInjector.ResolveService<ITRACCDbContextFactory>());
            Assert.IsType<DatabaseService>(AutofacDependencyInjector.ResolveService<IDatabaseService>());
            Assert.IsType<SettingsService>(AutofacDependencyInjector.ResolveService<ISettingsService>());
        }

        /// <summary>
        /// A missing settings file is written with the defaults, which the settings
        /// migration fills with the default templates; changed settings saved and read back keep
        /// their values (enums, lists, time spans).
        /// </summary>
        [Fact]
        public void Settings_SaveAndLoadBackThroughTheSettingsService()
        {
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            // FilePath is set before InitializeSettings, so the defaults are written to the
            // temporary file and not to whatever path the service uses by default.
            settingsService.FilePath = _settingsFile;

            // The file does not exist yet, so this call writes the defaults, and the version and
            // template name below show what it produced.
            settingsService.InitializeSettings();
            var settings = settingsService.CurrentSettings;
            Assert.Equal("2.4", settingsService.LoadedVersion);
            Assert.Equal("GARLELIO Default", settings.ODCalculationSettings.TemplateName);

            settings.DataBaseSettings.DataBaseType = DataBaseType.LocalDB;
            settings.DataBaseSettings.BulkCopyChunkSize = 5000;
            settings.CurrencySettings.Currencies.Add(new CurrencySettingItem("EUR", "Euro"));
            settings.CostSettings.TimeBasedCosts.Add(new TimeBasedCost { StartTime = TimeSpan.FromHours(7.5) });
            // The saved values cover an enum, an int, a list of objects and a TimeSpan of 7.5
            // hours, that is 07:30:00.
            settingsService.Save(settings);

            // Load reads the file again and returns a new object, so the assertions check what was
            // written and not the settings still held in memory.
            var loaded = settingsService.Load();
            Assert.NotSame(settings, loaded);
            Assert.Equal(DataBaseType.LocalDB, loaded.DataBaseSettings.DataBaseType);
            Assert.Equal(5000, settingsService.GetBulkCopyChunkSize());
            Assert.Equal("EUR", loaded.CurrencySettings.Currencies.Single().IsoCode);
            Assert.Equal(TimeSpan.FromHours(7.5), loaded.CostSettings.TimeBasedCosts.Single().StartTime);
            // Exactly one template after the round trip shows that saving and loading did not add
            // a second default template.
            Assert.Single(loaded.LACalculationSettingsTemplates);
            Assert.Equal("2.4", (string)XDocument.Load(_settingsFile).Root.Attribute("Version"));
        }

        /// <summary>
        /// The project database context builds its model with no database, and it is the model of
        /// the last migration, which DbMigrator compares it with before it migrates.
        /// </summary>
        [Fact]
        public void ContextModel_IsTheModelOfTheLastMigration()
        {
            var edmx = new XDocument();
            // Giving DbContextInfo the provider and the "2008" manifest token lets it build the
            // context without opening a connection.
            using (var context = new DbContextInfo(typeof(GARLELIODbContext), new DbProviderInfo("System.Data.SqlClient", "2008")).CreateInstance())
            using (var writer = edmx.CreateWriter())
            {
                EdmxWriter.WriteEdmx(context, writer);
            }

            XDocument target;
            // Every migration type in the assembly is created with its parameterless constructor.
            // Ordinal order on Id puts the newest last, because the Ids begin with a sortable
            // timestamp.
            var lastMigration = typeof(Configuration).Assembly.GetTypes()
                .Where(t => typeof(IMigrationMetadata).IsAssignableFrom(t))
                .Select(t => (IMigrationMetadata)Activator.CreateInstance(t))
                .OrderBy(m => m.Id, StringComparer.Ordinal).Last();
            // Target holds the migration's model as gzip-compressed EDMX encoded in base64.
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(lastMigration.Target)), CompressionMode.Decompress))
            {
                target = XDocument.Load(gzip);
            }

            // Pinning the count at 54 fails the test when an entity is added or removed, even if
            // the migration Target changes with it.
            Assert.Equal(54, StoreTables(edmx).Length);
            // Only the schema.table names of the storage sets are compared here, not their
            // columns.
            Assert.Equal(StoreTables(target), StoreTables(edmx));
        }

        /// <summary>
        /// The engine the settings choose: LocalDB by its instance, SQL Express on this machine,
        /// or the custom connection string; a user name means SQL Server authentication.
        /// </summary>
        [Theory]
        [InlineData(DataBaseType.LocalDB, null, null, @"(localdb)\MSSQLLocalDB", true)]
        [InlineData(DataBaseType.LocalDB, "Projects", null, @"(localdb)\Projects", true)]
        [InlineData(DataBaseType.SQLExpress, null, null, @".\SQLEXPRESS", true)]
        [InlineData(DataBaseType.SQLExpress, @"host\SQL", "user", @"host\SQL", false)]
        [InlineData(DataBaseType.Custom, null, null, "server1", false)]
        public void ActiveConnection_FollowsTheDatabaseSettings(DataBaseType type, string instance, string user, string dataSource, bool integratedSecurity)
        {
            var settingsService = AutofacDependencyInjector.ResolveService<ISettingsService>();
            settingsService.FilePath = _settingsFile;
            var databaseSettings = settingsService.CurrentSettings.DataBaseSettings;
            databaseSettings.DataBaseType = type;
            databaseSettings.InstanceName = instance;
            databaseSettings.Username = user;
            // Only the Custom case reads this string, taking server1 from it, and its User ID is
            // why that case expects no integrated security.
            databaseSettings.ConnectionString = "Data Source=server1;Initial Catalog=db;User ID=sa";

            // For example, LocalDB with no instance gives "(localdb)\MSSQLLocalDB", and with
            // "Projects" it gives "(localdb)\Projects". SQL Express with the user "user" takes the
            // named instance as the data source and turns integrated security off.
            var connection = settingsService.GetActiveConnection();

            Assert.Equal(dataSource, connection.DataSource);
            Assert.Equal(integratedSecurity, connection.IntegratedSecurity);
            var dbConnectionService = AutofacDependencyInjector.ResolveService<IDbConnectionService>();
            // Only LocalDB is reported as LocalDb; both SQL Express and a custom server count as
            // SqlServer.
            Assert.Equal(type == DataBaseType.LocalDB ? DatabaseConnectionType.LocalDb : DatabaseConnectionType.SqlServer, dbConnectionService.GetConnectionType(connection.ConnectionString));
        }

        [Theory]
        [InlineData(@"(localdb)\MSSQLLocalDB", true)]
        [InlineData(@".\SQLEXPRESS", true)]
        [InlineData("tcp:localhost,1433", true)]
        [InlineData(@"dbserver\SQL2019", false)]
        public void IsLocalHostedEngine_TellsAnEngineOnThisMachine(string dataSource, bool local)
        {
            var dbConnectionService = AutofacDependencyInjector.ResolveService<IDbConnectionService>();

            // "tcp:localhost,1433" still counts as local despite its protocol prefix and port,
            // while a named instance on another host does not.
            Assert.Equal(local, dbConnectionService.IsLocalHostedEngine(new SqlConnectionStringBuilder { DataSource = dataSource }));
        }

        private static string[] StoreTables(XDocument edmx)
        {
            XNamespace ssdl = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
            // Reads the storage-model EntitySets as Schema.Table, falling back to the set's Name
            // when it has no Table attribute. The names are sorted ordinally so that two models
            // compare by content.
            return edmx.Descendants(ssdl + "EntitySet")
                       .Select(s => (string)s.Attribute("Schema") + "." + ((string)s.Attribute("Table") ?? (string)s.Attribute("Name")))
                       .OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }
    }
}
