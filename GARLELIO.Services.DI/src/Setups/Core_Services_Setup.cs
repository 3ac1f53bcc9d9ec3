/*
 * Registers the core service layer in two stages. First, a scan of the assembly holding
 * IPermissionService maps each type to its interfaces with property injection. Then explicit
 * registrations replace selected mappings, pick specific constructors and set lifetimes. Autofac
 * resolves the last registration for a service, so these explicit lines take precedence over the
 * scan, and setups that run later can override them in turn.
 */
using Autofac;
using Core.Contract;
using Core.Contract.Data;
using Core.Contract.Interfaces;
using Core.Contract.Interfaces.DataCutter;
using Core.Contract.Interfaces.DataCutter.Services.Importers;
using Core.Contract.Interfaces.Mvvm;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Services.TimeDistanceCatchment;
using Core.Contract.Setting.ViewModel;
using Core.Contract.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Service;
using Core.Service.DataCutter;
using Core.Service.DataCutter.Services;
using Core.Service.DataCutter.Services.Importers;
using Core.Service.Exporters;
using Core.Service.Helpers;
using Core.Service.Mvvm;
using Core.Service.Spitfire;
using Core.Service.Spitfire.PTAL;
using Core.Service.TimeDistanceCatchment;
using Spitfire.Contract.Hansen;
using Spitfire.Contract.Model.ShortestPathFinder.PublicTransportV2;
using Spitfire.Engine.Hansen;
using System.Reflection;
using GARLELIO.Services.Data.ContextBase.Settings;
using GARLELIO.Services.Data.Entities;

namespace GARLELIO.Services.DI.Setups
{
    class Core_Services_Setup : IDependencyInjectionSetup
    {
        public void Setup(ContainerBuilder builder)
        {
            // Except drops BaseMergeShapeFiles from the scan, so none of its interfaces resolve to
            // it unless it is registered elsewhere.
            builder.RegisterAssemblyTypes(Assembly.GetAssembly(typeof(IPermissionService)))
                        .AsImplementedInterfaces()
                        .Except<Core.Service.Shapes.BaseMergeShapeFiles>()
                        .PropertiesAutowired(PropertyWiringOptions.AllowCircularDependencies);

           
            // Later registrations win, so these replace the scanned mappings for their interfaces.
            // Without PropertiesAutowired they get constructor injection only.
            // DispatcherService is mapped to IDispatcherService by the scan above: naming the WPF
            // type here would stop this whole setup from running where the WPF runtime is absent.
            builder.RegisterType<BackgroundWorkerService>().As<IBackgroundWorkerService>();
            builder.RegisterType<ProjectCopyService>().As<IProjectCopyService>();
            builder.RegisterType<RaptorIntegrationService>().As<IRaptorIntegrationService>();
            builder.RegisterType<RaptorAdaptor>().As<IRaptorAdaptor>();
            builder.RegisterType<HansenCalc>().As<IHansenCalc>();
            // Open generic: a request for IXMLSerializerService of any T builds
            // XMLSerializerService of that same T.
            builder.RegisterGeneric(typeof(XMLSerializerService<>)).As(typeof(IXMLSerializerService<>));
            // This closed registration serves DefaultSettings instead of the open generic above.
            // GARLELIO_Services_Data_Setup registers the same mapping.
            builder.RegisterType<SettingSerializerService>().As<IXMLSerializerService<DefaultSettings>>();
            // One shared instance for the container's lifetime, so every consumer gets the same
            // object.
            builder.RegisterType<ProjectXmlDtoService<ProjectXmlDto>>()
                                       .As<IProjectXmlDtoService<ProjectXmlDto>>()
                                       .SingleInstance();
            builder.RegisterType<ProjectXmlManagerService>().As<IProjectXmlManagerService>();
            builder.RegisterType<ContourSettingsViewModel>().As<IContourSettingsViewModel>();
            // UsingConstructor fixes the constructor that takes a TextDelimeter. Unless that type
            // is registered, callers must pass it as a parameter when resolving, or resolution
            // fails.
            builder.RegisterType<TextFileExporter>().As<ITextFileExporter>().UsingConstructor(typeof(Core.Common.Enumerations.TextDelimeter));
            builder.RegisterType<ShapeFileExporter>().As<IShapeFileExporter>();
            // The same rule applies here: the two strings and the int must come as resolve-time
            // parameters unless they are registered.
            builder.RegisterType<ExportPTALMetaData>().As<IExportPTALMetaData>().UsingConstructor(typeof(string), typeof(string), typeof(int));
            // Mapped to IExportPTALResult; its chosen constructor needs a PTALResultHeaders value.
            builder.RegisterType<ExportPTALToDatabase>().As<IExportPTALResult>().UsingConstructor(typeof(PTALResultHeaders));
            builder.RegisterType<PTALCalculationDatabaseService>().As<IPTALCalculationDatabaseService>();
            // Registered under the generic type ODFeatureService rather than an interface, so
            // consumers must depend on ODFeatureService of the contract type to receive these
            // header services.
            builder.RegisterType<DestinationHeaderService>().As<ODFeatureService<DestinationContract>>();
            builder.RegisterType<OriginHeaderService>().As<ODFeatureService<OriginContract>>();
            builder.RegisterType<OsOpenRoadsImporterService>().As<IOsOpenRoadImporterService>();
            builder.RegisterType<PublicTransportImporterService>().As<IPublicTransportImporterService>();
            builder.RegisterType<Privora.IO.OSM.OsmToRoadLinkConverter>().As<Privora.IO.OSM.Interfaces.IOsmToRoadLinkConverter>();
            builder.RegisterType<OsmPbfImporterService>().As<IOsmPbfImporterService>();
            builder.RegisterType<Privora.IO.OSM.MrnToRoadLinkConverter>().As<Privora.IO.OSM.Interfaces.MRN.IMrnToRoadLinkConverter>();
            // Singletons share one instance for the container's lifetime and are disposed with the
            // container if they are disposable.
            builder.RegisterType<ActiveProjectService>().As<IActiveProjectService>().SingleInstance();
            builder.RegisterType<ProjectionConverterService>().As<IProjectionConverterService>().SingleInstance();
            // One instance per lifetime scope; resolving from the root container yields one
            // instance for the whole root.
            builder.RegisterType<CensusCoverCalculatorService>().As<ICensusCoverCalculatorService>().InstancePerLifetimeScope();
            // UsingConstructor picks the overload that takes only IGeneralConfigurationService,
            // even if other constructors could be satisfied.
            builder.RegisterType<DataCutterLogService>().As<IDataCutterLogService>().UsingConstructor(typeof(IGeneralConfigurationService)).SingleInstance(); // needs to be an instance to flush from any point
        }
    }
}
