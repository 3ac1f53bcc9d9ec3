/*
 * Registers the data layer. A scan maps the assembly holding SettingsService to its interfaces
 * with property injection. Explicit registrations then set up the database context, the connection
 * and context factories, and singleton lifetimes for shared services. They come after the scan, so
 * they win for their interfaces.
 */
using Autofac;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Data.IO;
using Core.Contract.Interfaces.Spitfire;
using System.Reflection;
using GARLELIO.Services.Data;
using GARLELIO.Services.Data.ContextBase;
using GARLELIO.Services.Data.ContextBase.Settings;
using GARLELIO.Services.Data.IO;

namespace GARLELIO.Services.DI.Setups
{
    class GARLELIO_Services_Data_Setup : IDependencyInjectionSetup
    {
        /// <summary>
        /// Virtual, so a subclass can replace these registrations.
        /// </summary>
        public virtual void Setup(ContainerBuilder builder)
        {
            
            builder.RegisterAssemblyTypes(Assembly.GetAssembly(typeof(SettingsService)))
                        .AsImplementedInterfaces()
                        .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies);

            // TypedParameter supplies this connection string to any string constructor parameter;
            // a new context is built on each resolution.
            builder.RegisterType<GARLELIODbContext>()
                   .As<ITRACCDbContext>()
                   .WithParameter(new TypedParameter(typeof(string), "data source=(localdb)\\MSSQLLocalDb;initial catalog=GARLELIOTestDb21;integrated security=True;"));

            builder.RegisterType<GARLELIODbConnectionFactory>()
                    .As<ITRACCDbConnectionFactory>()
                    .PropertiesAutowired();

            builder.RegisterType<GARLELIODbContextFactory>()
                   .As<ITRACCDbContextFactory>()
                   .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies)
                   .SingleInstance();

            builder.RegisterType<DatabaseService>()
                   .As<IDatabaseService>()
                   .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies)
                   .SingleInstance();

            // Core_Services_Setup registers the same mapping. Whichever setup runs later holds the
            // final registration, and both name the same type.
            builder.RegisterType<SettingSerializerService>()
                       .As<IXMLSerializerService<DefaultSettings>>();

            // Registered after the scan without PropertiesAutowired, so this singleton gets
            // constructor injection only.
            builder.RegisterType<SettingsService>()
                   .As<ISettingsService>()
                   .SingleInstance();

            builder.RegisterType<DbEngineConnectivityService>()
                   .As<IDbEngineConnectivityService>()
                   .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies);

            builder.RegisterType<FileService>()
                    .As<IFileService>()
                    .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies);

            builder.RegisterType<DatabaseSettingsService>()
                   .As<IDatabaseSettingsService>();
        }
    }
}
