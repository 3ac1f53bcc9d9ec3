using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Autofac;
using Autofac.Core;
using Core.Common;
using Core.Common.Enumerations;
using Core.Contract.IExporter;
using Core.Contract.Interfaces.Spitfire;
using Core.Contract.Spitfire;
using Core.Service.Spitfire;
using Core.Contract.Spitfire.DataTransferObjects;
using Core.Service.Spitfire.PTAL;
using GARLELIO.Services.Data.Entities;
using GARLELIO.Services.DI.Setups;
using GARLELIO.Start;
using Xunit;

namespace GARLELIO.Tests.CoreService
{
    [Collection("Container")]
    public class CoreServicesContainerTests
    {
        /// <summary>
        /// Services whose construction needs the WPF runtime, which this machine lacks, with the
        /// reason.
        /// </summary>
        private static readonly Dictionary<string, string> s_needWpf = new Dictionary<string, string>
        {
            // Their implementations cannot even be loaded without the WPF runtime: their members
            // name WPF types (Dispatcher, Window, MessageBox...), so the scan leaves them out here.
            { "IDispatcherService", "DispatcherService: WPF Dispatcher and Window" },
            { "IDisplayMessageService", "DisplayMessageService: WPF MessageBox" },
            { "IGlobalExceptionHandlerService", "GlobalExceptionHandlerService: WPF dispatcher exceptions" },
            // Their construction takes an IDisplayMessageService (message boxes), directly or
            // through the exception logger or the WFS service.
            { "IExceptionLogger", "ExceptionLogger takes IDisplayMessageService" },
            { "IManagedException", "the managed exception handlers take IDisplayMessageService" },
            { "IManagedExceptionMessage`1", "the managed exception handlers take IDisplayMessageService" },
            { "ICensusImportService", "CensusImportService takes IDisplayMessageService" },
            { "IDataCutterApiService", "DataCutterApiService takes IExceptionLogger" },
            { "IDeferredRequestApiService", "DeferredRequestApiService takes IDataCutterApiService" },
            { "IWfsApiService", "WfsApiService takes IDataCutterApiService" },
            { "IPtInformationService", "PtInformationService takes IDataCutterApiService" },
            { "IWfsService", "WfsService takes IDisplayMessageService" },
            { "IDataCutterGetCapabilitiesService", "DataCutterGetCapabilitiesService takes IWfsService" },
            { "IDataCutterHitsService", "DataCutterHitsService takes IWfsService" },
            { "IDataCutterImporterService`1", "the DataCutter importers take IDisplayMessageService" },
            { "IMrnPbfImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IOsmPbfImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IOsmPoiImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IOsOpenRoadImporterService", "the DataCutter importers take IDisplayMessageService" },
            { "IPublicTransportImporterService", "the DataCutter importers take IDisplayMessageService" }
        };

        /// <summary>
        /// The values that registrations forcing a constructor take at resolve time.
        /// </summary>
        private static readonly Parameter[] s_parameters =
        {
            new TypedParameter(typeof(TextDelimeter), TextDelimeter.Comma),
            new NamedParameter("filePath", "ptal-metadata.csv"),
            new NamedParameter("ptalResultName", "PTAL"),
            new NamedParameter("ptalResultHeaderId", 1),
            new TypedParameter(typeof(PTALResultHeaders), new PTALResultHeaders()),
            new TypedParameter(typeof(MergeShapeFilesArgs), new MergeShapeFilesArgs()),
            new TypedParameter(typeof(PTALDatabaseServiceItem), new PTALDatabaseServiceItem())
        };

        [Fact]
        public void TheStartContainerResolvesEveryServiceOfCoreServicesSetup()
        {
            var setupBuilder = new ContainerBuilder();
            new Core_Services_Setup().Setup(setupBuilder);
            var services = setupBuilder.Build().ComponentRegistry.Registrations
                                       .Where(r => r.Activator.LimitType.Namespace?.StartsWith("Core.Service.LicenseCenter") != true)
                                       .SelectMany(r => r.Services).OfType<TypedService>()
                                       .Select(s => s.ServiceType)
                                       .Append(typeof(IXMLSerializerService<ProjectXmlDto>))
                                       .Where(t => !s_needWpf.ContainsKey(t.Name))
                                       .Distinct()
                                       .ToList();

            using var dependencyInjection = new StartDependencyInjectionService();
            dependencyInjection.Initialize();
            var container = AutofacDependencyInjector.UseContainer();
            Assert.DoesNotContain("Core_Services_Setup", dependencyInjection.LeftOut);

            // An OS Highways export link is made for the road network being filled, with its
            // services.
            var parameters = s_parameters.Concat(new Parameter[]
            {
                new TypedParameter(typeof(RoadNetworkContract), new RoadNetworkContract()),
                new TypedParameter(typeof(RoadNetworkService), container.Resolve<IRoadNetworkService>()),
                new TypedParameter(typeof(Dictionary<string, RoadTypeContract>), new Dictionary<string, RoadTypeContract>()),
                new TypedParameter(typeof(CancellationToken), CancellationToken.None)
            }).ToArray();

            var failures = new List<string>();
            foreach (var service in services)
            {
                try
                {
                    Assert.NotNull(container.Resolve(service, parameters));
                }
                catch (Exception exception)
                {
                    failures.Add($"{service.FullName}: {exception.GetBaseException().GetType().Name} {exception.GetBaseException().Message}");
                }
            }

            Assert.True(services.Count > 50);
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
